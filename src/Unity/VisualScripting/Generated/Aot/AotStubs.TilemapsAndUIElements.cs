/*
 * Holds static, parameterless methods that each put a null UnityEngine.Object through one of its
 * three operators (the implicit bool conversion, == or !=). Each method then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls two of its
 * Invoke overloads. Every method carries Unity's Preserve attribute, which keeps it from being
 * removed by managed code stripping, and every result is thrown away, so what matters is the
 * operators and generic instantiations the bodies reference, not any value they compute. Operands
 * are always declared as UnityEngine.Object, so each group of three stubs has the same body
 * whatever type its name carries. The methods share no state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Assertions;
using UnityEngine.Animations;
using UnityEngine.Audio;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Profiling;
using UnityEngine.InputSystem;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Conversion stub for Tree; because the operand is declared as UnityEngine.Object, the
		/// bool conversion bound here is the one UnityEngine.Object defines, not anything specific
		/// to Tree.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			// default of a reference type is null, so the stub needs no live scene object or asset
			// to run its operators.
			var operand = default(UnityEngine.Object);
			// UnityEngine.Object's bool conversion is false for null (and for destroyed objects),
			// so with this null operand fw_cast is false; the value is never read.
			var fw_cast = (Boolean)operand;
			// Type arguments follow the operator's shape: one UnityEngine.Object parameter and a
			// Boolean result. Null is the only constructor argument.
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			// First Invoke overload: a null target followed by the single typed argument, matching
			// the parameter list of the instantiation above.
			fw.Invoke(null, operand);
			// Second Invoke overload, with the target alone, so both call shapes of this
			// instantiation are referenced; both return values are dropped.
			fw.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Tree; operandA == operandB binds to UnityEngine.Object's == overload
		/// because both sides are declared as that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			// Worked case: both operands are null, and UnityEngine.Object's == treats two nulls as
			// equal, so fw_equal is true.
			var fw_equal = operandA == operandB;
			// Three type arguments for a binary operator: the two UnityEngine.Object operands in
			// order, then the Boolean result.
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			// Operands go in declaration order, A then B, after the null target, matching the type
			// argument order.
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Tree, built like the equality stub but with the != operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			// Both operands are null, so != gives false, the negation of the true result in the
			// equality stub.
			var fw_notEqual = operandA != operandB;
			// Same two-operand instantiation as the equality stub; only the operator line differs
			// between the two methods.
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// TerrainCollider conversion stub, the same as the Tree one in everything but its name,
		/// since the operand type is UnityEngine.Object rather than TerrainCollider.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			// Null operand again, so the conversion gives false.
			var fw_cast = (Boolean)operand;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// TerrainCollider equality stub; two null operands compare equal, giving true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// TerrainCollider inequality stub; the two null operands make the result false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// TextMesh conversion stub; the operator applied is still UnityEngine.Object's, so the
		/// result for the null operand is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			var fw_cast = (Boolean)operand;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// TextMesh equality stub, whose body matches every other equality stub in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// TextMesh inequality stub; it references the same != overload and two-operand invoker as
		/// the stubs above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Font conversion stub; Font appears only in the method name, while the body works on a
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			var fw_cast = (Boolean)operand;
			// Single-parameter invoker instantiation, the same one built in each conversion stub.
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// Font equality stub; null == null yields true under UnityEngine.Object's comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Font inequality stub; null != null yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for Tilemaps.Tile, using UnityEngine.Object's bool conversion on a
		/// null operand, which gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			var fw_cast = (Boolean)operand;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			// Invoke is called with both the typed argument and with the target alone, as in every
			// stub here.
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// Tile equality stub, comparing two nulls through UnityEngine.Object's == overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Tile inequality stub, comparing two nulls through UnityEngine.Object's != overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for Tilemaps.Tilemap; the operand is declared as
		/// UnityEngine.Object, so this is the same conversion as in every other stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			var fw_cast = (Boolean)operand;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// Tilemap equality stub, using the two-parameter invoker with a Boolean result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Tilemap inequality stub; the result for the two nulls is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for Tilemaps.TilemapRenderer; like the others it never creates a
		/// TilemapRenderer, only a null UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			var fw_cast = (Boolean)operand;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// TilemapRenderer equality stub; with two nulls the == result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// TilemapRenderer inequality stub; with two nulls the != result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for Tilemaps.TilemapCollider2D, again converting a null
		/// UnityEngine.Object to Boolean, which gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			var fw_cast = (Boolean)operand;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// TilemapCollider2D equality stub, comparing A with B in that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// TilemapCollider2D inequality stub, the negated form of the equality stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Canvas conversion stub; the declared operand type, not the name, decides which
		/// conversion is bound, so this is again UnityEngine.Object's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			var fw_cast = (Boolean)operand;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// Canvas equality stub; both operands are default values, hence null, and compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Canvas inequality stub; both operands are null, so the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// CanvasRenderer conversion stub, with the same body as the Canvas one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			var fw_cast = (Boolean)operand;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// CanvasRenderer equality stub, with the same body as the Canvas one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// CanvasRenderer inequality stub, with the same body as the Canvas one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// CanvasGroup conversion stub; the conversion of null gives false and is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			var fw_cast = (Boolean)operand;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// CanvasGroup equality stub; the true result of null == null is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// CanvasGroup inequality stub; the false result of null != null is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for UIElements.VectorImage; the body works only with
		/// UnityEngine.Object, so nothing from UIElements is referenced here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			var fw_cast = (Boolean)operand;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// VectorImage equality stub, using UnityEngine.Object's == overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// VectorImage inequality stub, using UnityEngine.Object's != overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for UIElements.UIDocument, again converting a null
		/// UnityEngine.Object, which gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			var fw_cast = (Boolean)operand;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// UIDocument equality stub; the same two-operand invoker instantiation is constructed once
		/// more.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// UIDocument inequality stub; two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for UIElements.PanelSettings, with the same body as the UIDocument
		/// one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			var fw_cast = (Boolean)operand;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// PanelSettings equality stub; two nulls give true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// PanelSettings inequality stub; two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for UIElements.PanelTextSettings; the null operand makes the
		/// conversion false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			var fw_cast = (Boolean)operand;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// PanelTextSettings equality stub, with the same body as the other equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// PanelTextSettings inequality stub, with the same body as the other inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for UIElements.VisualTreeAsset, built from a null
		/// UnityEngine.Object operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			var fw_cast = (Boolean)operand;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// VisualTreeAsset equality stub; null == null evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// VisualTreeAsset inequality stub; null != null evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for UIElements.StyleSheet, applying UnityEngine.Object's
		/// conversion to null, which gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			var fw_cast = (Boolean)operand;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// StyleSheet equality stub, built on the same UnityEngine.Object operator as the rest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// StyleSheet inequality stub, built on the same UnityEngine.Object operator as the rest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for UIElements.ThemeStyleSheet; its body matches the StyleSheet
		/// one line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			var fw_cast = (Boolean)operand;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// ThemeStyleSheet equality stub; its body matches the StyleSheet one line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// ThemeStyleSheet inequality stub; its body matches the StyleSheet one line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// WheelCollider conversion stub, the last group; like each group before it, it converts a
		/// null UnityEngine.Object to Boolean, which gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			var operand = default(UnityEngine.Object);
			var fw_cast = (Boolean)operand;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			// Typed-argument Invoke with the null target and null operand, followed by the
			// target-only overload.
			fw.Invoke(null, operand);
			fw.Invoke(null);
		}

		/// <summary>
		/// WheelCollider equality stub; the two null operands compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_equal = operandA == operandB;
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

		/// <summary>
		/// WheelCollider inequality stub; the two null operands make != false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			var operandA = default(UnityEngine.Object);
			var operandB = default(UnityEngine.Object);
			var fw_notEqual = operandA != operandB;
			// Final two-operand invoker, built and invoked in the same order as in every
			// inequality stub.
			var fw = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			fw.Invoke(null, operandA, operandB);
			fw.Invoke(null);
		}

	}
}

/*
 * Makes compiled code reference UnityEngine.Object's three operators (the implicit conversion to
 * bool, == and !=) for a list of Unity event-system and TextMeshPro types, together with matching
 * closed StaticFunctionInvoker generic types, so that ahead-of-time compilation has concrete code
 * for them. Each method carries Unity's PreserveAttribute, which keeps it through managed code
 * stripping. Every method follows one order: declare the invoker, apply the operator directly to
 * default UnityEngine.Object values, construct the invoker from a null MethodInfo, then call
 * Invoke once with the target and operands and once with the target alone. Methods share no state
 * and work only on their own locals.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Reflection.Emit;
	using UnityEngine;
	using UnityEngine.Scripting;
	using TMPro;
	public partial class AotStubs
	{

		/// <summary>
		/// Covers the implicit bool conversion as reached through BaseInput. The operator is
		/// declared on UnityEngine.Object, so the invoker's type arguments are UnityEngine.Object
		/// and not BaseInput; the BaseInput type appears only in the targets passed to Invoke.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			// Closed over one UnityEngine.Object argument and a bool return, the shape of the
			// conversion operator.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// Applies the conversion directly so its code is compiled. Unity's conversion is true
			// only for an object that exists and has not been destroyed, so with operand at its
			// default of null, result is false.
			bool result = (bool)operand;
			// The constructor receives a null MethodInfo; the call is what puts this closed
			// generic type and its constructor into compiled code.
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// First Invoke form: a target typed as BaseInput, then the single operand, one
			// argument for the operator's one parameter.
			invoker.Invoke(default(UnityEngine.EventSystems.BaseInput), operand);
			// Second form passes only the target, so this overload is referenced as well; no value
			// flows from the first call into this one.
			invoker.Invoke(default(UnityEngine.EventSystems.BaseInput));
		}

		/// <summary>
		/// Covers UnityEngine.Object's == operator for BaseInput, with the invoker closed over two
		/// UnityEngine.Object arguments and a bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Unity's == treats a destroyed object as equal to null. Here both sides are null, so
			// result is true.
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Passes both operands after the target, in the same left, right order as the direct
			// comparison above.
			invoker.Invoke(default(UnityEngine.EventSystems.BaseInput), left, right);
			invoker.Invoke(default(UnityEngine.EventSystems.BaseInput));
		}

		/// <summary>
		/// Same pattern as the equality method, applied to the != operator for BaseInput.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// With both operands null, != yields false, the negation of the equality case.
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.EventSystems.BaseInput), left, right);
			invoker.Invoke(default(UnityEngine.EventSystems.BaseInput));
		}

		/// <summary>
		/// Repeats the BaseInput conversion pattern for StandaloneInputModule. Only the static type
		/// of the null target changes; the operator and invoker types remain those of
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// The same conversion of a null UnityEngine.Object, again giving false.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// default(StandaloneInputModule) is a null reference typed as this module, which ties
			// the call site to the type named in the method.
			invoker.Invoke(default(UnityEngine.EventSystems.StandaloneInputModule), operand);
			invoker.Invoke(default(UnityEngine.EventSystems.StandaloneInputModule));
		}

		/// <summary>
		/// Equality for StandaloneInputModule. It uses the same closed invoker type as every other
		/// equality method here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Two null operands compare equal, so result is true.
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.EventSystems.StandaloneInputModule), left, right);
			invoker.Invoke(default(UnityEngine.EventSystems.StandaloneInputModule));
		}

		/// <summary>
		/// Inequality for StandaloneInputModule. left and right both start null, so left != right
		/// is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Target typed as StandaloneInputModule, followed by both operands.
			invoker.Invoke(default(UnityEngine.EventSystems.StandaloneInputModule), left, right);
			invoker.Invoke(default(UnityEngine.EventSystems.StandaloneInputModule));
		}

		/// <summary>
		/// Conversion-to-bool coverage for Physics2DRaycaster, following the same four steps as the
		/// earlier conversion methods.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// A null operand converts to false.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The target is typed as Physics2DRaycaster. Only this type argument separates this
			// call from the StandaloneInputModule one.
			invoker.Invoke(default(UnityEngine.EventSystems.Physics2DRaycaster), operand);
			invoker.Invoke(default(UnityEngine.EventSystems.Physics2DRaycaster));
		}

		/// <summary>
		/// Equality coverage for Physics2DRaycaster.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// null == null under Unity's operator gives true.
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.EventSystems.Physics2DRaycaster), left, right);
			invoker.Invoke(default(UnityEngine.EventSystems.Physics2DRaycaster));
		}

		/// <summary>
		/// Inequality coverage for Physics2DRaycaster.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Both sides null, so the result is false.
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.EventSystems.Physics2DRaycaster), left, right);
			invoker.Invoke(default(UnityEngine.EventSystems.Physics2DRaycaster));
		}

		/// <summary>
		/// Conversion-to-bool coverage for PhysicsRaycaster, the 3D counterpart of the previous
		/// type in the event-system namespace.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// As in every conversion method, the default operand is null and converts to false.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Target typed as PhysicsRaycaster, followed by the one operand.
			invoker.Invoke(default(UnityEngine.EventSystems.PhysicsRaycaster), operand);
			invoker.Invoke(default(UnityEngine.EventSystems.PhysicsRaycaster));
		}

		/// <summary>
		/// Equality coverage for PhysicsRaycaster, with two UnityEngine.Object parameters and a
		/// bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			// Invoker constructed from a null MethodInfo, like every other invoker in this class.
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(UnityEngine.EventSystems.PhysicsRaycaster), left, right);
			invoker.Invoke(default(UnityEngine.EventSystems.PhysicsRaycaster));
		}

		/// <summary>
		/// Inequality coverage for PhysicsRaycaster.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Both operands follow the target in left, right order.
			invoker.Invoke(default(UnityEngine.EventSystems.PhysicsRaycaster), left, right);
			invoker.Invoke(default(UnityEngine.EventSystems.PhysicsRaycaster));
		}

		/// <summary>
		/// The first of the TMPro types: the bool conversion as reached through TextContainer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TextContainer_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// Null converts to false; a live, undestroyed TextContainer would convert to true.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The target is default(TMPro.TextContainer), so this method refers to that TMPro
			// type.
			invoker.Invoke(default(TMPro.TextContainer), operand);
			invoker.Invoke(default(TMPro.TextContainer));
		}

		/// <summary>
		/// Equality coverage for TextContainer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TextContainer_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Both operands are null, so result is true.
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TextContainer), left, right);
			invoker.Invoke(default(TMPro.TextContainer));
		}

		/// <summary>
		/// Inequality coverage for TextContainer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TextContainer_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// The null operands make this false.
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TextContainer), left, right);
			invoker.Invoke(default(TMPro.TextContainer));
		}

		/// <summary>
		/// Bool conversion coverage for TextMeshPro.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TextMeshPro_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// The conversion is declared on UnityEngine.Object, so the operand's static type is
			// UnityEngine.Object and not TextMeshPro.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Target typed as TextMeshPro, then the operand.
			invoker.Invoke(default(TMPro.TextMeshPro), operand);
			invoker.Invoke(default(TMPro.TextMeshPro));
		}

		/// <summary>
		/// Equality coverage for TextMeshPro.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TextMeshPro_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// A destroyed object and null would also compare equal under Unity's ==; here both are
			// null, so the result is true.
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TextMeshPro), left, right);
			invoker.Invoke(default(TMPro.TextMeshPro));
		}

		/// <summary>
		/// Inequality coverage for TextMeshPro.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TextMeshPro_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TextMeshPro), left, right);
			// Single-argument form with only the TextMeshPro-typed null target.
			invoker.Invoke(default(TMPro.TextMeshPro));
		}

		/// <summary>
		/// Bool conversion coverage for TextMeshProUGUI.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// The default operand converts to false.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Target typed as TextMeshProUGUI. It has its own method even though the operand and
			// invoker types match those of TextMeshPro.
			invoker.Invoke(default(TMPro.TextMeshProUGUI), operand);
			invoker.Invoke(default(TMPro.TextMeshProUGUI));
		}

		/// <summary>
		/// Equality coverage for TextMeshProUGUI.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// true, because both sides are null.
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TextMeshProUGUI), left, right);
			invoker.Invoke(default(TMPro.TextMeshProUGUI));
		}

		/// <summary>
		/// Inequality coverage for TextMeshProUGUI.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// false, because both sides are null.
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TextMeshProUGUI), left, right);
			invoker.Invoke(default(TMPro.TextMeshProUGUI));
		}

		/// <summary>
		/// Bool conversion coverage for TMP_ColorGradient.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// A null reference converts to false.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Target typed as TMP_ColorGradient.
			invoker.Invoke(default(TMPro.TMP_ColorGradient), operand);
			invoker.Invoke(default(TMPro.TMP_ColorGradient));
		}

		/// <summary>
		/// Equality coverage for TMP_ColorGradient.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Evaluates to true for the two null operands.
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_ColorGradient), left, right);
			invoker.Invoke(default(TMPro.TMP_ColorGradient));
		}

		/// <summary>
		/// Inequality coverage for TMP_ColorGradient.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Evaluates to false for the two null operands.
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_ColorGradient), left, right);
			invoker.Invoke(default(TMPro.TMP_ColorGradient));
		}

		/// <summary>
		/// Bool conversion coverage for TMP_Dropdown.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// Null operand, so the result is false.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Target typed as TMP_Dropdown, then the operand.
			invoker.Invoke(default(TMPro.TMP_Dropdown), operand);
			invoker.Invoke(default(TMPro.TMP_Dropdown));
		}

		/// <summary>
		/// Equality coverage for TMP_Dropdown.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Target typed as TMP_Dropdown, then left and right.
			invoker.Invoke(default(TMPro.TMP_Dropdown), left, right);
			invoker.Invoke(default(TMPro.TMP_Dropdown));
		}

		/// <summary>
		/// Inequality coverage for TMP_Dropdown.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Both sides null, so the result is false.
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_Dropdown), left, right);
			invoker.Invoke(default(TMPro.TMP_Dropdown));
		}

		/// <summary>
		/// Bool conversion coverage for TMP_FontAsset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// The default operand is null, so the result is false.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Target typed as TMP_FontAsset.
			invoker.Invoke(default(TMPro.TMP_FontAsset), operand);
			invoker.Invoke(default(TMPro.TMP_FontAsset));
		}

		/// <summary>
		/// Equality coverage for TMP_FontAsset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Both sides null, so the result is true.
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_FontAsset), left, right);
			invoker.Invoke(default(TMPro.TMP_FontAsset));
		}

		/// <summary>
		/// Inequality coverage for TMP_FontAsset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Target typed as TMP_FontAsset, followed by both operands.
			invoker.Invoke(default(TMPro.TMP_FontAsset), left, right);
			invoker.Invoke(default(TMPro.TMP_FontAsset));
		}

		/// <summary>
		/// Bool conversion coverage for TMP_InputField.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_InputField_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// A null UnityEngine.Object converts to false.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Target typed as TMP_InputField.
			invoker.Invoke(default(TMPro.TMP_InputField), operand);
			invoker.Invoke(default(TMPro.TMP_InputField));
		}

		/// <summary>
		/// Equality coverage for TMP_InputField.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_InputField_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// With both operands null, the result is true.
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_InputField), left, right);
			invoker.Invoke(default(TMPro.TMP_InputField));
		}

		/// <summary>
		/// Inequality coverage for TMP_InputField.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_InputField_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// With both operands null, the result is false.
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_InputField), left, right);
			invoker.Invoke(default(TMPro.TMP_InputField));
		}

		/// <summary>
		/// Bool conversion for the TMP_PackageResourceImporterWindow group. Unlike the other
		/// groups, its targets are typed as object, so no method in this group refers to a type of
		/// that name; the operator and invoker types are still those of UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// Null converts to false, as in the other conversion methods.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The null target is default(object) and not a TMPro type, followed by the operand.
			invoker.Invoke(default(object), operand);
			// Single-argument form with an object-typed null target.
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// Equality for the same group. It has the same invoker instantiation and operands as the
		/// other equality methods, and only the target type differs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Two nulls compare equal, so the result is true.
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Object-typed target, then left and right.
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// Inequality for the same group, again with object-typed targets.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Two nulls give false for !=.
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(object), left, right);
			invoker.Invoke(default(object));
		}

		/// <summary>
		/// Bool conversion coverage for TMP_ScrollbarEventHandler.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// The null operand yields false.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Target typed as TMP_ScrollbarEventHandler.
			invoker.Invoke(default(TMPro.TMP_ScrollbarEventHandler), operand);
			invoker.Invoke(default(TMPro.TMP_ScrollbarEventHandler));
		}

		/// <summary>
		/// Equality coverage for TMP_ScrollbarEventHandler.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Result is true for two null operands.
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_ScrollbarEventHandler), left, right);
			invoker.Invoke(default(TMPro.TMP_ScrollbarEventHandler));
		}

		/// <summary>
		/// Inequality coverage for TMP_ScrollbarEventHandler.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Result is false for two null operands.
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_ScrollbarEventHandler), left, right);
			invoker.Invoke(default(TMPro.TMP_ScrollbarEventHandler));
		}

		/// <summary>
		/// Bool conversion coverage for TMP_SelectionCaret.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// The default operand gives false.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Target typed as TMP_SelectionCaret.
			invoker.Invoke(default(TMPro.TMP_SelectionCaret), operand);
			invoker.Invoke(default(TMPro.TMP_SelectionCaret));
		}

		/// <summary>
		/// Equality coverage for TMP_SelectionCaret.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// true for null == null.
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_SelectionCaret), left, right);
			invoker.Invoke(default(TMPro.TMP_SelectionCaret));
		}

		/// <summary>
		/// Inequality coverage for TMP_SelectionCaret.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// false for null != null.
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_SelectionCaret), left, right);
			invoker.Invoke(default(TMPro.TMP_SelectionCaret));
		}

		/// <summary>
		/// Bool conversion coverage for TMP_Settings.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_Settings_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// Null converts to false.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Target typed as TMP_Settings, then the operand.
			invoker.Invoke(default(TMPro.TMP_Settings), operand);
			invoker.Invoke(default(TMPro.TMP_Settings));
		}

		/// <summary>
		/// Equality coverage for TMP_Settings.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_Settings_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Both null, so the result is true.
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_Settings), left, right);
			invoker.Invoke(default(TMPro.TMP_Settings));
		}

		/// <summary>
		/// Inequality coverage for TMP_Settings.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_Settings_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Both null, so the result is false.
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_Settings), left, right);
			invoker.Invoke(default(TMPro.TMP_Settings));
		}

		/// <summary>
		/// Bool conversion coverage for TMP_SpriteAnimator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// The null operand converts to false.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Target typed as TMP_SpriteAnimator.
			invoker.Invoke(default(TMPro.TMP_SpriteAnimator), operand);
			invoker.Invoke(default(TMPro.TMP_SpriteAnimator));
		}

		/// <summary>
		/// Equality coverage for TMP_SpriteAnimator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Evaluates to true for the default operands.
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_SpriteAnimator), left, right);
			invoker.Invoke(default(TMPro.TMP_SpriteAnimator));
		}

		/// <summary>
		/// Inequality coverage for TMP_SpriteAnimator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Evaluates to false for the default operands.
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_SpriteAnimator), left, right);
			invoker.Invoke(default(TMPro.TMP_SpriteAnimator));
		}

		/// <summary>
		/// Bool conversion coverage for TMP_SpriteAsset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// Null gives false.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Target typed as TMP_SpriteAsset.
			invoker.Invoke(default(TMPro.TMP_SpriteAsset), operand);
			invoker.Invoke(default(TMPro.TMP_SpriteAsset));
		}

		/// <summary>
		/// Equality coverage for TMP_SpriteAsset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Null on both sides, so the result is true.
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_SpriteAsset), left, right);
			invoker.Invoke(default(TMPro.TMP_SpriteAsset));
		}

		/// <summary>
		/// Inequality coverage for TMP_SpriteAsset.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Null on both sides, so the result is false.
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_SpriteAsset), left, right);
			invoker.Invoke(default(TMPro.TMP_SpriteAsset));
		}

		/// <summary>
		/// Bool conversion coverage for TMP_StyleSheet.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// The default operand converts to false.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Target typed as TMP_StyleSheet.
			invoker.Invoke(default(TMPro.TMP_StyleSheet), operand);
			invoker.Invoke(default(TMPro.TMP_StyleSheet));
		}

		/// <summary>
		/// Equality coverage for TMP_StyleSheet.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Both operands null, so the result is true.
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_StyleSheet), left, right);
			invoker.Invoke(default(TMPro.TMP_StyleSheet));
		}

		/// <summary>
		/// Inequality coverage for TMP_StyleSheet.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Both operands null, so the result is false.
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_StyleSheet), left, right);
			invoker.Invoke(default(TMPro.TMP_StyleSheet));
		}

		/// <summary>
		/// Bool conversion coverage for TMP_SubMesh, the last type covered here; it follows the
		/// same steps as every other conversion method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			UnityEngine.Object operand = default;
			// The null operand converts to false.
			bool result = (bool)operand;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Target typed as TMP_SubMesh, then the operand.
			invoker.Invoke(default(TMPro.TMP_SubMesh), operand);
			invoker.Invoke(default(TMPro.TMP_SubMesh));
		}

		/// <summary>
		/// Equality coverage for TMP_SubMesh.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Both null, so the result is true.
			bool result = left == right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_SubMesh), left, right);
			invoker.Invoke(default(TMPro.TMP_SubMesh));
		}

		/// <summary>
		/// Inequality coverage for TMP_SubMesh, closing the set of three methods for this type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute()]		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Both null, so the result is false.
			bool result = left != right;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default(TMPro.TMP_SubMesh), left, right);
			// Single-argument form with only the TMP_SubMesh-typed null target.
			invoker.Invoke(default(TMPro.TMP_SubMesh));
		}
	}
}

/*
 * Keeps UnityEngine.Object's implicit Boolean conversion and its == and != operators, plus the
 * StaticFunctionInvoker generic instantiations that wrap them, reachable in builds that strip code
 * or compile ahead of time. Each [Preserve] method is a self-contained stub. It declares null
 * UnityEngine.Object locals, applies one operator directly, then builds a matching invoker and
 * references the Invoke overloads on it. The stubs share no state and need no call order. Their
 * results are discarded, so only the presence of each call site matters. The class is partial, so
 * further stubs can sit in other files under the same type.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// The operator used here is declared on UnityEngine.Object, so this stub names the base
		/// class's inequality whatever type the method name mentions. With both arguments default
		/// it evaluates null != null, which is false.
		/// </summary>
		[Preserve]
		public static void TutorialUIScript_op_Inequality()
		{
			// Default for a reference type is null. That is enough here because only the operator
			// call site has to exist, not a live object.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			// The three type arguments follow the operator's signature: two Object parameters and
			// a Boolean return. Passing default leaves the invoker with no wrapped member.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// The first argument fills the target slot. A static operator has no instance, so
			// default is passed, followed by the two operands.
			invoker2.Invoke(default, arg0, arg1);
			// This single-argument call names a second Invoke overload, so both call shapes on
			// this generic instantiation are referenced.
			invoker2.Invoke(default);
		}
			/// <summary>
			/// Covers the implicit Object-to-Boolean conversion, which UnityEngine.Object defines
			/// as false for a null or destroyed object. Here arg0 is null, so the cast yields
			/// false.
			/// </summary>
			[Preserve]
		public static void tutorialWaves_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			// The cast syntax still picks the user-defined implicit operator, because C# lets an
			// explicit cast go through an implicit conversion.
			var result0 = (System.Boolean)arg0;

			// Two type arguments, one Object operand and the Boolean result, match the
			// conversion's one-parameter signature.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// UnityEngine.Object's equality treats a destroyed object as equal to null. Both locals
		/// are null here, so null == null gives true.
		/// </summary>
		[Preserve]
		public static void tutorialWaves_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			// This is the same three-argument instantiation as the inequality stub. Each stub
			// builds its own, so no method depends on another having run.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Negated form of the equality stub. UnityEngine.Object defines != as the inverse of ==,
		/// so two null operands give false.
		/// </summary>
		[Preserve]
		public static void tutorialWaves_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// The body matches the other conversion stubs because the operator comes from the
			/// shared base type. Typing arg0 as a derived class would still bind to the same
			/// UnityEngine.Object conversion.
			/// </summary>
			[Preserve]
		public static void EarthBar_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// Passes default as the target and arg0 as the only operand, matching this invoker's
			// single Object parameter.
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Traced with the default operands, result0 is true, because two null references compare
		/// equal.
		/// </summary>
		[Preserve]
		public static void EarthBar_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// result0 is never read. The local exists because a bare == expression is not a valid
			// C# statement on its own.
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// The same two-operand shape as the equality stub, but it names op_Inequality, a separate
		/// operator method that has to be referenced on its own.
		/// </summary>
		[Preserve]
		public static void EarthBar_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// For a live, undestroyed object this conversion would give true. With the null
			/// default it gives false, and the value is discarded either way.
			/// </summary>
			[Preserve]
		public static void EarthHealthModifier_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			// The generic arguments are closed with concrete types here, so this exact
			// StaticFunctionInvoker<Object, Boolean> instantiation appears in code.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Another reference to UnityEngine.Object equality. Keeping a stub per listed type means
		/// removing one type's block leaves the other blocks intact.
		/// </summary>
		[Preserve]
		public static void EarthHealthModifier_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Inequality with null operands: false == false is not the relation here. The operator
		/// returns the negation of null == null, that is false.
		/// </summary>
		[Preserve]
		public static void EarthHealthModifier_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// The conversion under this name is the inherited UnityEngine.Object operator, so arg0
			/// is typed as Object rather than as the named type.
			/// </summary>
			[Preserve]
		public static void GrappleGun_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// The invoker built from default has nothing wrapped. This line only forms the call
			// with the target and one argument.
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Uses the equality shape again: two Object operands, Boolean result, and a
		/// null-versus-null trace giving true.
		/// </summary>
		[Preserve]
		public static void GrappleGun_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		[Preserve]
		public static void GrappleGun_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Direct operator use comes first so the operator method itself is referenced,
			// separate from the invoker generic that follows.
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// Conversion stub. A null arg0 makes result0 false, and the same would hold for an
			/// object that had already been destroyed.
			/// </summary>
			[Preserve]
		public static void hook_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Equality stub. The invoker's type arguments must stay in the same order as the operator
		/// parameters, Object, Object, then Boolean, to match its signature.
		/// </summary>
		[Preserve]
		public static void hook_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Inequality stub, false for the two null operands traced here.
		/// </summary>
		[Preserve]
		public static void hook_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// Conversion stub. The direct cast and the invoker both refer to the same one-argument
			/// operator.
			/// </summary>
			[Preserve]
		public static void Movement_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Equality stub. Both operands are default, so the traced result is true.
		/// </summary>
		[Preserve]
		public static void Movement_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Inequality stub. Its invoker has the same generic shape as the equality one, and both
		/// are constructed so each method stands alone.
		/// </summary>
		[Preserve]
		public static void Movement_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// Conversion stub on the base UnityEngine.Object type. The null operand converts to
			/// false.
			/// </summary>
			[Preserve]
		public static void volControl_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Equality stub. The direct expression and the invoker's three-argument Invoke reference
		/// the same operator from two paths.
		/// </summary>
		[Preserve]
		public static void volControl_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Inequality stub. The trace of null != null gives false.
		/// </summary>
		[Preserve]
		public static void volControl_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// Conversion stub. Only the call sites matter, since result0 and the invoker are
			/// dropped when the method returns.
			/// </summary>
			[Preserve]
		public static void waveSpawner_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Equality stub, with null == null giving true.
		/// </summary>
		[Preserve]
		public static void waveSpawner_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Inequality stub. Swapping arg0 and arg1 would not change the result, since both are null
		/// and the operator is symmetric for them.
		/// </summary>
		[Preserve]
		public static void waveSpawner_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// Conversion stub. arg0 is declared as the base Object type, the parameter type of the
			/// operator being referenced.
			/// </summary>
			[Preserve]
		public static void WaveText_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Equality stub. Its body matches the earlier equality stubs line for line.
		/// </summary>
		[Preserve]
		public static void WaveText_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Inequality stub, the last one tied to a name outside the UnityEngine.UI namespace.
		/// </summary>
		[Preserve]
		public static void WaveText_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// UnityEngine.UI components such as Button are MonoBehaviours and so derive from
			/// UnityEngine.Object. The conversion referenced here is therefore the same base-class
			/// operator.
			/// </summary>
			[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Equality stub for the UI group. The operands stay typed as Object because that is where
		/// == is declared.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Inequality stub. A null-versus-null comparison gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// Conversion stub. A null Dropdown reference typed as Object would also convert to
			/// false.
			/// </summary>
			[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Equality stub. The trace of default operands yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Inequality stub. It uses the same invoker instantiation as the equality stub above it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// Conversion stub. The single-operand invoker mirrors the direct cast on the previous
			/// lines.
			/// </summary>
			[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Equality stub. Both Invoke calls are made on the one instance built just before.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Inequality stub, false for the null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// Conversion stub. A null operand converts to false.
			/// </summary>
			[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Equality stub. The first Invoke passes default as the target because the operator is
		/// static.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Inequality stub. The second Invoke omits the operands and passes only the target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// Conversion stub. Its body matches the other conversion stubs because the operator is
			/// shared.
			/// </summary>
			[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Equality stub, with null == null traced to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Inequality stub, with null != null traced to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// Conversion stub. result0 is false here and is never read.
			/// </summary>
			[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Equality stub on the shared base-class operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Inequality stub on the shared base-class operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// Conversion stub. Each method carries [Preserve] itself, alongside the attribute on
			/// the class.
			/// </summary>
			[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Equality stub. A new invoker is built per method rather than shared, which keeps each
		/// stub self-contained.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Inequality stub with the usual three generic arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// Conversion stub. The null operand gives false.
			/// </summary>
			[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Equality stub. The null operands give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Inequality stub. The null operands give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// Conversion stub, with the same single-operand invoker as the others.
			/// </summary>
			[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Equality stub. The two-operand Invoke form carries both arguments after the default
		/// target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Inequality stub. The one-argument Invoke form follows the two-operand call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
			/// <summary>
			/// Conversion stub, the last of its kind in this class. The trace still gives false for
			/// null.
			/// </summary>
			[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default;
			var result0 = (System.Boolean)arg0;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker1.Invoke(default, arg0);
			invoker1.Invoke(default);
		}
		/// <summary>
		/// Equality stub. Its default operands evaluate to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 == arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
		/// <summary>
		/// Final inequality stub. A new stub added below should follow the same pattern: a direct
		/// operator use first, then an invoker with matching type arguments and both Invoke shapes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = arg0 != arg1;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			invoker2.Invoke(default, arg0, arg1);
			invoker2.Invoke(default);
		}
	}
}

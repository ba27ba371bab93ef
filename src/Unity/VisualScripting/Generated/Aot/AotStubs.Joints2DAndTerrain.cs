/*
 * Declares one static, parameterless stub for each pairing of a Unity 2D physics or terrain type
 * name with one of three operators: the implicit bool conversion, == and !=. Each stub declares
 * UnityEngine.Object locals at their default of null and evaluates the operator on them. It then
 * builds a StaticFunctionInvoker whose generic arguments match that operator's inputs and bool
 * result, and calls two Invoke overloads on it. Every stub carries UnityEngine.Scripting.Preserve,
 * which keeps Unity's managed code stripping from removing it. The stubs share no state and need
 * no call order, because all their values are locals that end when the method returns.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Implicit-bool stub for HingeJoint2D. The operand is typed UnityEngine.Object, not
		/// HingeJoint2D, so the compiler binds the conversion that UnityEngine.Object declares and
		/// every derived type inherits.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			// default(UnityEngine.Object) is null, so arg0 starts as a null reference and no Unity
			// object is created or loaded.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Assigning a UnityEngine.Object to a bool makes the compiler bind the implicit
			// conversion operator. That operator reports whether the object exists, so for the
			// null arg0 it yields false.
			bool returnValue0 = arg0;
			
				{
					// The generic arguments mirror the operator's signature: one
					// UnityEngine.Object input and a bool result. The constructor receives null,
					// and what it does with that argument is decided inside StaticFunctionInvoker.
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					// This overload takes the operand after a leading null, matching the one-input
					// shape given in the generic arguments.
					invoker.Invoke(null, arg0);
					// A second overload taking only the leading argument. Calling both overloads
					// places a call to each of them in the compiled method body.
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for HingeJoint2D. Both operands are typed UnityEngine.Object, so == binds
		/// to UnityEngine.Object's own operator rather than to plain reference equality on object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null, so this evaluates null == null and yields true. Unity's
			// operator also counts a destroyed object as equal to null, but two plain nulls never
			// reach that case.
			bool returnValue0 = (arg0 == arg1);
			
				{
					// Two UnityEngine.Object inputs and a bool result give the three-argument
					// shape shared by every equality and inequality stub below.
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					// Passes both operands after the leading null, in the same order as the
					// comparison above.
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for HingeJoint2D. It matches the equality stub except for the operator
		/// evaluated.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// != on two nulls yields false, the negation of the true traced in the equality stub.
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for RelativeJoint2D. It builds the same closed invoker type as the
		/// HingeJoint2D stub, StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// As before, a null operand converts to false.
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for RelativeJoint2D. Evaluated on its two default values, the comparison
		/// yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for RelativeJoint2D. Its two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for SliderJoint2D. Only the method name differs from the other
		/// implicit stubs; the operand and invoker types are still based on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for SliderJoint2D. Its argument order is arg0 then arg1, both in the
		/// comparison and in the Invoke call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for SliderJoint2D. Because both operands are null, the result is false
		/// whatever derived type the name refers to.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for TargetJoint2D. The conversion of its null operand yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for TargetJoint2D. It builds the three-argument invoker,
		/// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for TargetJoint2D. It shares its invoker type with the equality stub,
		/// since both operators take two objects and return bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for FixedJoint2D. It gets its result the same way as the HingeJoint2D
		/// stub: a null object converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for FixedJoint2D. With null == null the comparison yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for FixedJoint2D. It yields false on the two default operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for WheelJoint2D. Its locals, returnValue0 and invoker, go out of
		/// scope when the method returns.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for WheelJoint2D. Both Invoke overloads are called, first with the two
		/// operands and then with only the leading null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for WheelJoint2D. It evaluates != before creating the invoker, the same
		/// order used in every stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for Effector2D. The operand is still typed UnityEngine.Object, so the
		/// bound conversion is the inherited one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for Effector2D. Two nulls compare equal, giving true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for Effector2D. Two nulls are not unequal, giving false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for AreaEffector2D. It creates one invoker of shape
		/// &lt;UnityEngine.Object, bool&gt; and calls Invoke on it twice.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for AreaEffector2D. The comparison and the invoker use the same two
		/// operands, arg0 and arg1.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for AreaEffector2D. Its result on default values is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for BuoyancyEffector2D. A null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for BuoyancyEffector2D. The == operator is evaluated on two nulls and
		/// yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for BuoyancyEffector2D. The != operator gives false on the same inputs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for PointEffector2D. It is independent of every other stub and can
		/// run in any order or not at all.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for PointEffector2D. It builds the two-input invoker and yields true for
		/// its null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for PointEffector2D. It yields false for its null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for PlatformEffector2D. It binds UnityEngine.Object's conversion and
		/// yields false on null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for PlatformEffector2D. Here null == null gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for PlatformEffector2D. Here null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for SurfaceEffector2D. Its body has the same shape as every other
		/// implicit stub in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for SurfaceEffector2D. It passes arg0 and arg1 to Invoke after the leading
		/// null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for SurfaceEffector2D. It shares the equality stub's generic invoker
		/// shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for PhysicsUpdateBehaviour2D. A default object converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for PhysicsUpdateBehaviour2D. The comparison evaluates to true on its two
		/// defaults.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for PhysicsUpdateBehaviour2D. The comparison evaluates to false on its
		/// two defaults.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for ConstantForce2D. It uses the one-input invoker and both Invoke
		/// overloads.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for ConstantForce2D. The two null operands give true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for ConstantForce2D. The two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for PhysicsMaterial2D. The operand stays typed UnityEngine.Object, so
		/// the inherited conversion applies and null yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for PhysicsMaterial2D. It yields true on two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for PhysicsMaterial2D. It yields false on two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for SpriteMask. It is built the same way as the physics stubs above,
		/// on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for SpriteMask. The comparison on its defaults gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for SpriteMask. The comparison on its defaults gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for TerrainLayer. A null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for TerrainLayer. It uses the two-input invoker shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for TerrainLayer. It yields false for its null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for TerrainData. It binds the inherited conversion and yields false
		/// on null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for TerrainData. Here null == null gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for TerrainData. Here null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Implicit-bool stub for Terrain, the last of the implicit stubs. It yields false for a
		/// default operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Equality stub for Terrain. Both Invoke overloads are called on the two-input invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
		
		/// <summary>
		/// Inequality stub for Terrain, the last stub in the class. It yields false on two nulls,
		/// mirroring the true of its equality counterpart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					invoker.Invoke(null, arg0, arg1);
					invoker.Invoke(null);
				}
		}
	}
}

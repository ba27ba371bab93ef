using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Each stub only has to be compiled, so the build keeps the members it touches. The
		/// Preserve attribute stops the linker from stripping the stub itself. Without the stub,
		/// the operators and invoker instantiations it references might be missing from an
		/// ahead-of-time build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			// The argument is typed as UnityEngine.Object rather than HingeJoint2D because the
			// operators are declared on the base class. One instantiation for that type covers
			// every derived component.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Assigning to bool calls UnityEngine.Object's implicit bool operator, which is the
			// engine's null-and-destroyed check. With the default null argument the result is
			// false, but the value is never used. Only the reference to the operator matters.
			bool returnValue0 = arg0;
			
				{
					// The generic arguments must match the operator's signature exactly: one
					// Object parameter and a bool result. An ahead-of-time build only has the
					// generic instantiations that appear somewhere in compiled code. A different
					// type list here would keep a different instantiation and leave this one out.
					var test5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test5).Invoke(null, arg0);
					((InvokerBase)test5).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The == here is UnityEngine.Object's overloaded operator, not reference equality,
			// because both operands are statically typed as UnityEngine.Object. With two default
			// null arguments it compares null with null.
			bool returnValue0 = (arg0 == arg1);
			
				{
					// The two-argument form needs its own instantiation, with two Object
					// parameters and a bool result. The equality and inequality stubs share this
					// shape, so it appears once per stub.
					var test7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test7).Invoke(null, arg0, arg1);
					((InvokerBase)test7).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The != resolves to UnityEngine.Object's overloaded inequality operator, for the same
			// reason as the equality stub.
			bool returnValue0 = (arg0 != arg1);
			
				{
					// The instantiation matches the inequality operator's signature: two Object
					// parameters and a bool result.
					var test9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test9).Invoke(null, arg0, arg1);
					((InvokerBase)test9).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test11).Invoke(null, arg0);
					((InvokerBase)test11).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test14).Invoke(null, arg0, arg1);
					((InvokerBase)test14).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test16).Invoke(null, arg0, arg1);
					((InvokerBase)test16).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test18).Invoke(null, arg0);
					((InvokerBase)test18).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test21).Invoke(null, arg0, arg1);
					((InvokerBase)test21).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test23).Invoke(null, arg0, arg1);
					((InvokerBase)test23).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test25).Invoke(null, arg0);
					((InvokerBase)test25).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test28).Invoke(null, arg0, arg1);
					((InvokerBase)test28).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test30).Invoke(null, arg0, arg1);
					((InvokerBase)test30).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test32).Invoke(null, arg0);
					((InvokerBase)test32).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test35).Invoke(null, arg0, arg1);
					((InvokerBase)test35).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test37).Invoke(null, arg0, arg1);
					((InvokerBase)test37).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test39).Invoke(null, arg0);
					((InvokerBase)test39).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test42).Invoke(null, arg0, arg1);
					((InvokerBase)test42).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test44).Invoke(null, arg0, arg1);
					((InvokerBase)test44).Invoke(null);
				}
		}
		
		/// <summary>
		/// Effector2D and the other base-class entries follow the same pattern as the concrete
		/// joints. The operators still live on UnityEngine.Object, so the body is identical and
		/// only the method name differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test46).Invoke(null, arg0);
					((InvokerBase)test46).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test49).Invoke(null, arg0, arg1);
					((InvokerBase)test49).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test51).Invoke(null, arg0, arg1);
					((InvokerBase)test51).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test53).Invoke(null, arg0);
					((InvokerBase)test53).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test56).Invoke(null, arg0, arg1);
					((InvokerBase)test56).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test58).Invoke(null, arg0, arg1);
					((InvokerBase)test58).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test60 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test60).Invoke(null, arg0);
					((InvokerBase)test60).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test63 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test63).Invoke(null, arg0, arg1);
					((InvokerBase)test63).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test65).Invoke(null, arg0, arg1);
					((InvokerBase)test65).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test67 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test67).Invoke(null, arg0);
					((InvokerBase)test67).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test70).Invoke(null, arg0, arg1);
					((InvokerBase)test70).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test72 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test72).Invoke(null, arg0, arg1);
					((InvokerBase)test72).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test74 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test74).Invoke(null, arg0);
					((InvokerBase)test74).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test77 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test77).Invoke(null, arg0, arg1);
					((InvokerBase)test77).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test79 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test79).Invoke(null, arg0, arg1);
					((InvokerBase)test79).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test81 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test81).Invoke(null, arg0);
					((InvokerBase)test81).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test84 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test84).Invoke(null, arg0, arg1);
					((InvokerBase)test84).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test86 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test86).Invoke(null, arg0, arg1);
					((InvokerBase)test86).Invoke(null);
				}
		}
		
		/// <summary>
		/// PhysicsUpdateBehaviour2D is listed separately from the concrete effectors and joints but
		/// keeps the same three-stub layout as every other type in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test88 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test88).Invoke(null, arg0);
					((InvokerBase)test88).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test91 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test91).Invoke(null, arg0, arg1);
					((InvokerBase)test91).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test93 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test93).Invoke(null, arg0, arg1);
					((InvokerBase)test93).Invoke(null);
				}
		}
		
		/// <summary>
		/// Operator stubs come in threes for each type, in the order implicit bool, equality,
		/// inequality. The rest of this class keeps that order, so adding a type means adding all
		/// three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test95 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test95).Invoke(null, arg0);
					((InvokerBase)test95).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test98 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test98).Invoke(null, arg0, arg1);
					((InvokerBase)test98).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test100 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test100).Invoke(null, arg0, arg1);
					((InvokerBase)test100).Invoke(null);
				}
		}
		
		/// <summary>
		/// PhysicsMaterial2D is an asset type rather than a component, yet it still derives from
		/// UnityEngine.Object. The same operators therefore apply and the stub is unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test102 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test102).Invoke(null, arg0);
					((InvokerBase)test102).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test105 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test105).Invoke(null, arg0, arg1);
					((InvokerBase)test105).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test107 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test107).Invoke(null, arg0, arg1);
					((InvokerBase)test107).Invoke(null);
				}
		}
		
		/// <summary>
		/// SpriteMask uses the same one-argument and two-argument invoker shapes as the physics
		/// types above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test109 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test109).Invoke(null, arg0);
					((InvokerBase)test109).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test112 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test112).Invoke(null, arg0, arg1);
					((InvokerBase)test112).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test114 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test114).Invoke(null, arg0, arg1);
					((InvokerBase)test114).Invoke(null);
				}
		}
		
		/// <summary>
		/// TerrainLayer, TerrainData and Terrain complete the list with the same pattern. Only the
		/// method names tell the stubs apart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test116 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test116).Invoke(null, arg0);
					((InvokerBase)test116).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test119 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test119).Invoke(null, arg0, arg1);
					((InvokerBase)test119).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test121 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test121).Invoke(null, arg0, arg1);
					((InvokerBase)test121).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test123 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test123).Invoke(null, arg0);
					((InvokerBase)test123).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test126 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test126).Invoke(null, arg0, arg1);
					((InvokerBase)test126).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test128 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test128).Invoke(null, arg0, arg1);
					((InvokerBase)test128).Invoke(null);
				}
		}
		
		/// <summary>
		/// Terrain is the last type here. Its three stubs keep the implicit, equality, inequality
		/// order used throughout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue0 = arg0;
			
				{
					var test130 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
					((InvokerBase)test130).Invoke(null, arg0);
					((InvokerBase)test130).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 == arg1);
			
				{
					var test133 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test133).Invoke(null, arg0, arg1);
					((InvokerBase)test133).Invoke(null);
				}
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue0 = (arg0 != arg1);
			
				{
					var test135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
					((InvokerBase)test135).Invoke(null, arg0, arg1);
					((InvokerBase)test135).Invoke(null);
				}
		}
	}
}

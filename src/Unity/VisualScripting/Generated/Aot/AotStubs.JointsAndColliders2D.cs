/*
 * Keeps Unity's equality, inequality and bool-conversion operators, plus matching
 * StaticFunctionInvoker instantiations, reachable for each listed joint, collider, rigidbody and
 * raycast-hit type. Each static method is marked [Preserve] so Unity's managed code stripping
 * keeps it, and each body names an operator directly and then builds and calls an invoker whose
 * generic arguments match that operator's signature. Results are thrown away and every operand is
 * null or default, so the bodies only exist to make these members and generic instantiations part
 * of the build. No method touches shared state, and the methods can run in any order or not at
 * all.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Keeps the Object equality operator as seen through Joint. The invoker's generic
		/// arguments must stay identical to the operator's parameter and return types, because that
		/// exact instantiation is what the method keeps alive.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object rather than Joint, because == is
			// declared on Object and Joint only inherits it, so the invoker is instantiated over
			// the declaring type.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Assigning to the discard keeps the operator call in the code while ignoring its
			// value. With both operands null, Unity's overloaded == returns true here.
			_ = x == y;
			// The constructor receives null, so this instance is never bound to a real method.
			// Only its concrete generic type, Object and Object to bool, matters to the build.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target argument is null because the operator is static and has no instance. The
			// two operands follow it in declaration order.
			invoker.Invoke(null, x, y);
			// Passing only the target resolves to a different Invoke overload than the call above,
			// so both overloads are referenced for this instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub for Object's != operator as inherited by Joint, using the same
		/// invoker instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// With both operands null, Unity's != returns false. The value is discarded either
			// way.
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Keeps Object's implicit conversion to bool as inherited by HingeJoint. This is the
		/// conversion that lets a component reference be tested directly in a condition.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			UnityEngine.Object x = null;
			// The explicit cast still binds to Object's implicit bool operator, since no other
			// conversion applies. For a null reference Unity's conversion yields false.
			_ = (bool)x;
			// This invoker has two type arguments instead of three: one operand and the bool
			// result, matching the single-parameter conversion operator.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			// Calling with only the target covers the second Invoke overload, the same way the
			// equality stubs do.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HingeJoint. The body is identical to the Joint version because both
		/// resolve to the same Object operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HingeJoint, resolving to Object's != like every other reference-type
		/// stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for SpringJoint. The null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for SpringJoint, again instantiating the invoker over Object, Object and
		/// bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for SpringJoint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for FixedJoint. As in the other conversion stubs, the invoker has
		/// one operand type and a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for FixedJoint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for FixedJoint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for ConfigurableJoint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for ConfigurableJoint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for ConfigurableJoint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Keeps RaycastHit2D's own conversion to bool. Unlike the other stubs, the operand is a
		/// struct, so nothing here goes through UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// A struct cannot be null, so default is the neutral operand. A default hit has no
			// collider, so the conversion gives false.
			RaycastHit2D x = default(RaycastHit2D);
			// The cast binds to the operator declared on RaycastHit2D, because the struct does not
			// derive from UnityEngine.Object.
			_ = (bool)x;
			// The invoker is instantiated over a value type. Value-type generic instantiations
			// cannot reuse the code made for reference types, which is why this one needs its own
			// reference and cannot rely on the Object-based ones above.
			StaticFunctionInvoker<RaycastHit2D, bool> invoker = new StaticFunctionInvoker<RaycastHit2D, bool>(null);
			// Passing x boxes nothing at this call site because the invoker's parameter type is
			// RaycastHit2D itself. The target is null for the static operator.
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Rigidbody2D. This is the Object operator again, not the
		/// RaycastHit2D one just above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Rigidbody2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Rigidbody2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Collider2D, the first of the 2D collider types. Each collider
		/// type below repeats the same three-stub pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Collider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Collider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for CustomCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for CustomCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for CustomCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for CircleCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for CircleCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for CircleCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for CapsuleCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for CapsuleCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for CapsuleCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for EdgeCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for EdgeCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for EdgeCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for BoxCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for BoxCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for BoxCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for PolygonCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for PolygonCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for PolygonCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for CompositeCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for CompositeCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for CompositeCollider2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for Joint2D, the first of the 2D joint types. Like the colliders,
		/// each one repeats conversion, equality and inequality over UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Joint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Joint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for AnchoredJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AnchoredJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AnchoredJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for SpringJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for SpringJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for SpringJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for DistanceJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for DistanceJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for DistanceJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for FrictionJoint2D. The null operand yields false, and the result
		/// is discarded like every other result in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			_ = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for FrictionJoint2D. Two null operands compare equal, and nothing reads
		/// the result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for FrictionJoint2D, the last one. It references the same Object, Object
		/// to bool invoker instantiation as every other equality and inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			// The argument-less call ends this method, so both Invoke overloads are covered for
			// the final stub, as they are for every stub above.
			invoker.Invoke(null);
		}
	}
}

/*
 * Holds static methods marked with Unity's Preserve attribute, so the managed code stripper keeps
 * them and everything they reference in a build. Each method references the equality, inequality
 * or implicit bool operator of UnityEngine.Object, plus a StaticFunctionInvoker instantiation
 * whose generic arguments match that operator's signature. The methods share no state, return
 * nothing and need no call order. Every body follows one pattern: declare default operands, apply
 * the operator directly, construct an invoker over the same signature, then call Invoke once with
 * the operands and once without.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object=UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// The method name mentions GraphicsSettings, but both operands are typed
		/// UnityEngine.Object. The == used is therefore the operator declared for
		/// UnityEngine.Object, which every Unity object type inherits.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality() {
			// Object resolves to UnityEngine.Object through the alias in the using list. Without
			// it, the System and UnityEngine imports would both supply an Object type and the name
			// would be ambiguous. default makes the local a null reference.
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			// Both operands are null here. UnityEngine.Object's == treats two nulls as equal, so b
			// would be true. The assignment matters because it makes the method call the operator.
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			// The type arguments mirror the operator: two UnityEngine.Object parameters and a bool
			// result. The constructor gets null as its only argument, so the line's effect is to
			// name this closed generic type and its constructor.
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			// The target is null, as for a static member, followed by the two operands in the
			// order the operator takes them.
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			// Called with the target alone, this binds to a different Invoke form than the line
			// above, so both forms are referenced for this instantiation.
			t1.Invoke(null);
		}
		/// <summary>
		/// Mirrors the equality stub but applies !=. With two null operands, UnityEngine.Object's
		/// != gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			// This is the same closed generic type as in the equality stubs. Each stub builds its
			// own instance, and none is stored or shared.
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// Stub for the implicit bool conversion. Assigning a UnityEngine.Object to a bool calls
		/// UnityEngine.Object's implicit operator, which yields false for a null reference such as
		/// the default one here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			// The conversion runs on the plain assignment, with no cast written. The null operand
			// makes b false.
			bool b = UnityEngine_Object_0;
			// Only two type arguments are needed here: the single UnityEngine.Object parameter and
			// the bool result of the conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			// The target is null, followed by the one operand the conversion takes.
			t1.Invoke(null, UnityEngine_Object_0);
			t1.Invoke(null);
		}
		/// <summary>
		/// The body matches the GraphicsSettings equality stub exactly. Only the method name
		/// differs, and each copy carries its own Preserve attribute.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			// Two null operands again make b true.
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// For SortingGroup inequality, the null pair makes != return false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// The operand is typed UnityEngine.Object, not the ray tracing type in the name, so the
		/// conversion reached is UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			// A null UnityEngine.Object converts to false.
			bool b = UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0);
			t1.Invoke(null);
		}
		/// <summary>
		/// The name's type is never mentioned in the body. All three lines below work on
		/// UnityEngine.Object alone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			// The first Invoke call passes the operands in declaration order, UnityEngine_Object_0
			// then UnityEngine_Object_1, after the null target.
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for the same name group. != on the two null operands yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// Starts the PlayableDirector trio. The implicit stub comes first, then equality and
		/// inequality, the order each group in this class follows.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			// With the default null operand, the conversion makes b false.
			bool b = UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0);
			t1.Invoke(null);
		}
		/// <summary>
		/// The PlayableDirector equality stub. Two null operands compare equal, so b is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// != on two nulls is false for the PlayableDirector inequality stub too.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// The GUISkin conversion stub. As elsewhere, the operand is UnityEngine.Object, so the
		/// bool result comes from that class's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			bool b = UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0);
			// The single-argument Invoke form is also referenced for the one-parameter
			// instantiation, not only for the two-parameter one.
			t1.Invoke(null);
		}
		/// <summary>
		/// GUISkin equality. null == null gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// GUISkin inequality. null != null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// ParticleSystem conversion stub. A null operand yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			bool b = UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0);
			t1.Invoke(null);
		}
		/// <summary>
		/// ParticleSystem equality. Both operands are default, so b is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// ParticleSystem inequality. The two null operands make b false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// ParticleSystemRenderer conversion. The body is identical to the ParticleSystem one
		/// except for the method name it is kept under.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			bool b = UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0);
			t1.Invoke(null);
		}
		/// <summary>
		/// Equality stub for ParticleSystemRenderer. It uses the two-parameter invoker type with a
		/// bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ParticleSystemRenderer. != returns false on the null pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// ParticleSystemForceField conversion. Null converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			bool b = UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0);
			t1.Invoke(null);
		}
		/// <summary>
		/// ParticleSystemForceField equality. Null equals null, so b is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// ParticleSystemForceField inequality. The null pair gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// ArticulationBody conversion stub. Everything below is typed UnityEngine.Object, so
		/// nothing here depends on the ArticulationBody type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			bool b = UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0);
			t1.Invoke(null);
		}
		/// <summary>
		/// ArticulationBody equality. Two defaults compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// ArticulationBody inequality. Two defaults make != false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// PhysicMaterial conversion stub. The single null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			bool b = UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0);
			t1.Invoke(null);
		}
		/// <summary>
		/// PhysicMaterial equality, following the two-operand pattern. The result is true for the
		/// null pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// PhysicMaterial inequality. != on the null pair is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// Rigidbody conversion stub. b ends false because the operand is null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			bool b = UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0);
			t1.Invoke(null);
		}
		/// <summary>
		/// Rigidbody equality. Both locals are default, so == yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// Rigidbody inequality. It yields false for the same null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// MeshCollider conversion stub, typed through UnityEngine.Object like the rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			bool b = UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0);
			t1.Invoke(null);
		}
		/// <summary>
		/// MeshCollider equality. null == null gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// MeshCollider inequality. null != null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// BoxCollider conversion. The default operand converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			bool b = UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0);
			t1.Invoke(null);
		}
		/// <summary>
		/// BoxCollider equality, using the same two-parameter invoker instantiation as every
		/// equality stub in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// BoxCollider inequality. The null pair yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// CharacterJoint conversion. Null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			bool b = UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0);
			t1.Invoke(null);
		}
		/// <summary>
		/// CharacterJoint equality. Two null operands give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// CharacterJoint inequality. Two null operands give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// Collider conversion stub. Like the others, it relies on UnityEngine.Object's implicit
		/// operator, not on any Collider member.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			bool b = UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0);
			t1.Invoke(null);
		}
		/// <summary>
		/// Collider equality. b is true for two defaults.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// Collider inequality. b is false for two defaults.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// CharacterController conversion. The null operand yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			bool b = UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0);
			t1.Invoke(null);
		}
		/// <summary>
		/// CharacterController equality. null == null is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// CharacterController inequality. null != null is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// CapsuleCollider conversion stub. The default operand converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			bool b = UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0);
			t1.Invoke(null);
		}
		/// <summary>
		/// CapsuleCollider equality. Two nulls compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// CapsuleCollider inequality. != on two nulls gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// SphereCollider conversion. Null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			bool b = UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0);
			t1.Invoke(null);
		}
		/// <summary>
		/// SphereCollider equality. The null pair gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// SphereCollider inequality. The null pair gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// ConstantForce conversion stub. The operand is a null UnityEngine.Object, so b is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			bool b = UnityEngine_Object_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0);
			t1.Invoke(null);
		}
		/// <summary>
		/// ConstantForce equality. Both defaults give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 == UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// ConstantForce inequality. Both defaults give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			global::UnityEngine.Object UnityEngine_Object_1 = default(Object);
			bool b = UnityEngine_Object_0 != UnityEngine_Object_1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t1.Invoke(null, UnityEngine_Object_0, UnityEngine_Object_1);
			t1.Invoke(null);
		}
		/// <summary>
		/// Joint conversion stub, the last method in this part of the partial class. It follows the
		/// same one-operand pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Implicit() {
			global::UnityEngine.Object UnityEngine_Object_0 = default(Object);
			// The null default operand converts to false through UnityEngine.Object's implicit
			// bool operator.
			bool b = UnityEngine_Object_0;
			// This constructs the one-parameter invoker, UnityEngine.Object to bool, with null as
			// its only constructor argument.
			StaticFunctionInvoker<UnityEngine.Object, bool> t1 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			// The null target comes first, then the single operand.
			t1.Invoke(null, UnityEngine_Object_0);
			// The target-only Invoke form is referenced here as well, matching the one-parameter
			// stubs above.
			t1.Invoke(null);
		}
	}
}

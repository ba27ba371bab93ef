#pragma warning disable 108

using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method even though
        /// nothing in this document calls it, so the references in its body stay in the build. Each
        /// stub name is the type name followed by the operator's metadata name: op_Implicit,
        /// op_Equality or op_Inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            // A typed null local is enough. The compiler needs an operand whose static type is
            // UnityEngine.Object to bind the user-defined conversion, and the value does not
            // change which method gets referenced.
            UnityEngine.Object x = null;
            // Casting to bool binds UnityEngine.Object's implicit conversion, and the discard
            // keeps the call as a statement. With x null, as here, the conversion yields false.
            _ = (bool)x;
            // The generic arguments follow the conversion's signature: one Object parameter and a
            // Boolean result. The constructor gets null, so this line supplies no member for the
            // invoker to wrap.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // This Invoke call passes the typed operand after the leading null, so the form that
            // takes the operator's argument list is referenced for this instantiation.
            invoker.Invoke(null, x);
            // A second Invoke form, with only the leading null, is referenced as well, so both
            // call paths exist in compiled code for this instantiation.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stubs need two operands, so they declare two Object locals and use the
        /// three-argument invoker shape instead of the two-argument one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Comparing two Object operands binds UnityEngine.Object's equality operator, which in
            // Unity also treats a destroyed object as equal to null. Both operands are null here,
            // so the comparison would give true.
            _ = x == y;
            // The three type arguments are the left operand, the right operand and the Boolean
            // result. This generic shape differs from the unary one, so it has to be referenced on
            // its own.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both operands are passed left then right, in the order the operator declares them.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // With both operands null, != gives false, the negation of the true result from the
            // equality stub above.
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The VideoClip stubs match the VideoPlayer ones line for line. The bodies mention only
        /// UnityEngine.Object because the conversion and comparison operators bound here are the
        /// ones declared on that class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object x = null;
            // For a live object this cast gives true. For null, as here, or for an object already
            // destroyed, it gives false.
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WindZone stubs follow the same pattern, and their bodies do not depend on which type the
        /// name prefix refers to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// From here on, the name prefixes are types outside the UnityEngine namespace. The bodies
        /// still reference only UnityEngine.Object, so none of these stubs touches a member of the
        /// named type.
        /// </summary>
        [Preserve]
        public static void bigAss_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void bigAss_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void bigAss_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// To add a stub for another type, copy a trio of stubs and change only the name prefix.
        /// The generic arguments stay Object, or Object and Object, with Boolean as the result.
        /// </summary>
        [Preserve]
        public static void Explosion_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Explosion_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Worked cases. x null and y null gives true. x live and y null gives false. x
            // destroyed and y null gives true under Unity's null handling.
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Explosion_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // For the same pair, inequality gives the negation of the equality result, so with
            // both null this is false.
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void healthPickupScript_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            // Each stub builds its own invoker in a local that ends with the method. No invoker is
            // stored or shared between stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void healthPickupScript_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void healthPickupScript_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void healthSpawn_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void healthSpawn_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Deleting a stub removes these references. In an AOT build the matching generic code
            // may then never be generated.
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void healthSpawn_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void ironPickup_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void ironPickup_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void ironPickup_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void matSpawn_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void matSpawn_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // The discard makes the comparison a standalone statement. A bare x == y is not a
            // valid C# statement and would not compile.
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void matSpawn_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void pickupSound_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void pickupSound_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void pickupSound_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void enemyToTarget_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            // The call with only null uses the same generic shape as the one-operand call above;
            // only the argument list differs.
            invoker.Invoke(null);
        }
        [Preserve]
        public static void enemyToTarget_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void enemyToTarget_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SpawnAsteroids_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SpawnAsteroids_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // The binary invoker shape here is the same as in every other equality and inequality
            // stub. Each stub repeats the construction instead of calling a shared helper.
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SpawnAsteroids_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void staticAss_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void staticAss_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void staticAss_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UpgradeManager_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UpgradeManager_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // Assigning the locals null avoids the unassigned-variable error that reading an
            // uninitialised local would cause.
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UpgradeManager_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void BigBar_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void BigBar_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // All three BigBar stubs reference the same UnityEngine.Object members as every other
            // trio. Only the method names tell them apart.
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void BigBar_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void CameraShake_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void CameraShake_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // The operands are passed to Invoke unchanged after the direct comparison, so the
            // direct use and the invoker path take the same two nulls.
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void CameraShake_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void pointManager_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void pointManager_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void pointManager_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SceneManagement is used only as a name prefix here. The body references
        /// UnityEngine.Object, not the UnityEngine.SceneManagement namespace.
        /// </summary>
        [Preserve]
        public static void SceneManagement_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SceneManagement_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SceneManagement_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void soundStuff_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void soundStuff_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // As with the other equality stubs, the result of comparing two nulls is discarded,
            // and only the operator reference remains in compiled code.
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void soundStuff_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TutorialUIScript stubs close the class and keep the same shape: a conversion stub
        /// first, then an equality stub.
        /// </summary>
        [Preserve]
        public static void TutorialUIScript_op_Implicit()
        {
            UnityEngine.Object x = null;
            _ = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TutorialUIScript_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // With both operands null this comparison would give true, the same as every other
            // equality stub here.
            _ = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
    }
}

using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method in the build, and the calls inside it reference
        /// UnityEngine.Object's bool conversion operator so the linker does not strip it on
        /// ahead-of-time platforms. The method is never meant to run for its results.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object o156 = null;
            _ = (bool)o156;
            {
                // Building the invoker with these exact generic arguments makes the ahead-of-time
                // compiler emit code for that generic instantiation, which visual scripting would
                // otherwise only create through reflection.
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker0.Invoke(default(object), o156);
                invoker0.Invoke(default(object));
            }
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object o156 = null;
            UnityEngine.Object o157 = null;
            // Comparing through UnityEngine.Object keeps that type's own equality operator, not
            // plain reference equality.
            _ = o156 == o157;
            {
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker0.Invoke(default(object), o156, o157);
                invoker0.Invoke(default(object));
            }
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object o156 = null;
            UnityEngine.Object o157 = null;
            _ = o156 != o157;
            {
                var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker0.Invoke(default(object), o156, o157);
                invoker0.Invoke(default(object));
            }
        }
    }
}

/*
 * Each method uses a UnityEngine.Object operator (implicit bool, equality, inequality) directly on
 * null values and discards the result. It then builds a StaticFunctionInvoker whose type arguments
 * match that operator's signature and calls both Invoke overloads on it. The methods share no
 * state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute keeps this method from being removed by Unity's managed code
        /// stripping.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            {
                // The type arguments mirror the implicit conversion: one Object parameter and a
                // bool result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), arg0);
                invoker.Invoke(default(object));
            }
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            {
                // Two Object parameters and a bool result mirror the equality operator; the
                // inequality stub below uses the same shape.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), arg0, arg1);
                invoker.Invoke(default(object));
            }
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
                invoker.Invoke(default(object), arg0, arg1);
                invoker.Invoke(default(object));
            }
        }
    }
}

/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced in
 * compiled code, together with the closed StaticFunctionInvoker types that match them. Every
 * method follows one of three fixed shapes. It declares null UnityEngine.Object locals and
 * evaluates the operator once on them. It then builds an invoker whose type arguments match that
 * operator's operands and bool result, and makes two Invoke calls with a null first argument. The
 * methods share no fields and return nothing, so they do not depend on one another or on call
 * order. The [Preserve] attribute on the class and on each method asks Unity's code stripping to
 * keep them, even though nothing in this file calls them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The name mentions RenderSettings, but both operands are declared as UnityEngine.Object,
        /// so the comparison binds to UnityEngine.Object's own == operator. The same holds for
        /// every method below, whatever type its name carries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            // Typing the locals as UnityEngine.Object is what makes the compiler pick the
            // user-defined operator. Two untyped null literals compared directly would not bind to
            // it.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Unity's operator treats two missing objects as equal, so with both sides null this
            // evaluates to true. The value is only kept in a local.
            var result = (arg0 == arg1);
            // The type arguments list the two operand types first and bool last, matching the
            // operator's signature. The constructor is given null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three-argument form: a null first argument, then both operands in the same order as
            // in the comparison above.
            invoker.Invoke(null, arg0, arg1);
            // The one-argument form is referenced too, so both call shapes on this closed invoker
            // type appear in the code.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Mirrors the equality method, but for !=. With two null operands, Unity's operator
        /// returns false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // != is a separate user-defined operator from ==, so it needs its own reference in its
            // own method.
            var result = (arg0 != arg1);
            // This is the same closed invoker type as in the equality method, built again here so
            // that this method shares nothing with the one above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool. It takes one operand, so
        /// a single local is enough.
        /// </summary>
        [Preserve]
        public static void UnityEngine_QualitySettings_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The cast invokes Unity's implicit operator. For a null reference it returns false,
            // the same answer it gives for a destroyed object.
            var result = (bool)arg0;
            // Only one operand type comes before bool here, matching the conversion's single
            // input.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Two-argument form: the null first argument followed by the single operand.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same equality shape as the RenderSettings method; null == null again gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_QualitySettings_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_QualitySettings_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Inequality over two null Object locals evaluates to false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion shape again, with arg0 declared as UnityEngine.Object rather than any
        /// rendering type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Since arg0 is typed UnityEngine.Object, Object's conversion is the one bound, and
            // null yields false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // == resolves to UnityEngine.Object's operator here because of the declared local
            // types, not the method name.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three-argument Invoke: null first, then arg0 and arg1.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            // Two type arguments: the single Object input and the bool output.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls compare equal under Unity's operator, so result is true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two Invoke calls reference both argument counts on the same closed type.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            // A single null local suffices, since the conversion has only one operand.
            UnityEngine.Object arg0 = null;
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = (arg0 == arg1);
            // Each method creates its own invoker instance; none is kept in a field.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are null, so != evaluates to false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // (bool) on a null Object reference yields false rather than throwing, because Unity's
            // conversion checks for null itself.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // arg0 and arg1 are passed to Invoke in this same order, so they line up with the
            // invoker's first two type arguments.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Same inequality shape; two null operands give false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The conversion shape for Flare follows the same steps as the OcclusionArea method: a
            // null Object, a false result, and a two-type-argument invoker.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Equality between two null Object references is true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = (arg0 != arg1);
            // The invoker for != uses the same type arguments as for ==, because both operators
            // take two Objects and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The null operand converts to false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Unity's == returns true here, as neither operand refers to a live object.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = (arg0 != arg1);
            // Closed over Object, Object and bool, the same as every two-operand method in this
            // class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Projector_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The conversion result for a null reference is false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Projector_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // null == null under UnityEngine.Object's operator gives true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Projector_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoker for the inequality operator; the constructor again receives null.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The implicit conversion is called through an explicit cast because arg0 is
            // UnityEngine.Object and the target is bool.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null Object operands compare equal, giving true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null Object operands are not unequal, giving false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Converts a null Object to bool, which gives false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = (arg0 == arg1);
            // Same closed three-type invoker as the other equality methods.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // result is false, since both sides are null.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Converting a null Object to bool gives false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Comparing the two nulls with Unity's == gives true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three-argument form with the two null operands.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Renderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The single null operand becomes false through the implicit operator.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Renderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Equality of two null Object references is true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Renderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Inequality of two null Object references is false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Conversion of a null Object reference yields false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target first, then both null operands.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TrailRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // != over two nulls evaluates to false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The null Object converts to false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls are equal under UnityEngine.Object's operator.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target followed by the two operands.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null reference converts to false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null operands make == true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three-argument Invoke on the inequality invoker.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Converting the null local gives false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // == on two nulls yields true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // != on two nulls yields false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The conversion applied to a null Object gives false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two null references compare equal, so result is true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightmapSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands follow the null first argument in declaration order.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightProbes_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Null converts to false through Unity's operator.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightProbes_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Equality over the two null locals evaluates to true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_LightProbes_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Inequality over the two null locals evaluates to false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the last method, with the conversion shape and no equality pair after it in this
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The null Object converts to false.
            var result = (bool)arg0;
            // Two type arguments: the Object input, then bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Two-argument form: null first, then arg0.
            invoker.Invoke(null, arg0);
            // The one-argument form closes the method, as in every other method here.
            invoker.Invoke(null);
        }
    }
}

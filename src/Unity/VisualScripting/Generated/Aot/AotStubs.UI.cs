/*
 * Supplies ahead-of-time builds with compiled code for the truth conversion and the == and !=
 * operators of UnityEngine.Object, one trio of stubs for each UI, UIElements or EventSystems type
 * named in the method names. Each static method declares null locals and applies an operator
 * directly, discarding the result. It then constructs a StaticFunctionInvoker closed over the
 * operator's parameter and return types and calls Invoke twice, once with the operands and once
 * without. The methods share no fields or state and need no call order. Nothing in this class
 * calls them, and the Preserve attribute keeps them through code stripping so the types they name
 * stay in the build.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// Unity's managed code stripping can drop members that no code calls. Preserve exempts this
    /// method, so the operator and the closed generic type its body names are kept along with it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Implicit()
    {
      // A null typed as UnityEngine.Object gives the conversion a correctly typed operand without
      // creating any component. Because that static type is UnityEngine.Object, the operator bound
      // is the one UnityEngine.Object declares, not one looked up on LayoutElement.
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        // The null constructor argument means no real method is wrapped. What matters is the
        // closed generic type itself. <UnityEngine.Object, bool> lists the one parameter type and
        // then the return type, matching a bool operator taking a single UnityEngine.Object. An
        // ahead-of-time build only has code for such a closed type if something names it, as this
        // line does. The surrounding block scopes invoker so every stub can reuse the name.
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The leading null goes first in both calls, and only this call adds the operand, so this
        // call shape is compiled against the closed invoker type.
        invoker.Invoke(null, arg0);
        // The second call passes no operand, a separate call shape from the line above. Naming
        // both keeps each one compiled for this same closed type.
        invoker.Invoke(null);
      }
    }

    /// <summary>
    /// op_Equality is the metadata name C# gives an == operator, so this stub covers == the way the
    /// one above covers the bool conversion.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Equality()
    {
      // Equality is binary, so two typed nulls are needed. The comparison is written only so that
      // the operator call is emitted, and the discard drops its result unread.
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        // Read the type arguments as parameter, parameter, return, which gives a bool operator
        // over two UnityEngine.Object values. The unary stub above used one parameter plus the
        // return type, so arity and order must match the operator exactly or a different closed
        // type is named.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The operands follow the leading null in the same order as the type arguments list them,
        // first arg0 and then arg1.
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    /// op_Inequality is its own operator method, separate from op_Equality, so it needs its own
    /// stub even though its signature is the same.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        // This closed type is identical to the one in the equality stub above, so it adds no new
        // instantiation. What differs in this method is the direct use of != before it.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    /// The VerticalLayoutGroup trio repeats the LayoutElement one operator for operator. Only the
    /// method names change, since every operand is still typed UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
    {
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    /// Names join the namespace, the type and the operator's metadata name with underscores. A new
    /// type added here needs three such names, each unique, because two parameterless methods with
    /// the same name cannot coexist in one class.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    /// The Mask stubs again reference only UnityEngine.Object operators. Removing this trio alone
    /// would not drop those operators while any other trio in the class still names them.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Mask_op_Implicit()
    {
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Any value Invoke returns is left unused. The stub needs the call to be compiled, not its
        // outcome.
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Mask_op_Equality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    /// As with every inequality stub here, the direct != and the two-operand invoker are the only
    /// references this method adds.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Mask_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_RawImage_op_Implicit()
    {
      // The cast syntax (bool)arg0 on the next line is also accepted for an implicit conversion.
      // Here it resolves to UnityEngine.Object's op_Implicit, the method this stub is named for.
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_RawImage_op_Equality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        // For RawImage equality, the invoker type argument list holds three entries: two operands
        // and the bool result.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_RawImage_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    /// No operand in these stubs is ever a live object, so none of them depends on scene contents,
    /// loaded assets or component state.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Implicit()
    {
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Equality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        // The null passed to the constructor leaves the invoker without a wrapped method. The type
        // arguments alone determine what this line names.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    /// The inner braces around each direct use only group it. They declare nothing, so removing
    /// them would not change what is compiled.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Implicit()
    {
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Equality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    /// Each stub constructs a new invoker in its own block, so no invoker instance is shared
    /// between stubs or kept after the block ends.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Implicit()
    {
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Equality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    /// Selectable's trio keeps the same sequence as the others: implicit conversion, then equality,
    /// then inequality. That sequence is only a layout convention, since no stub depends on
    /// another.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Selectable_op_Implicit()
    {
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Selectable_op_Equality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Selectable_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Slider_op_Implicit()
    {
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        // There are two type arguments here, one operand plus the bool result. The Slider equality
        // stub below has three, two operands plus the result.
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Slider_op_Equality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Slider_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    /// Text appears only in the method name. Nothing in the body refers to the Text type, so
    /// renaming the method changes no reference its body makes.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Text_op_Implicit()
    {
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Text_op_Equality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Text_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Toggle_op_Implicit()
    {
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Toggle_op_Equality()
    {
      // Comparing two nulls with UnityEngine.Object's == yields true, but nothing reads the value,
      // so the operands' contents do not matter.
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Toggle_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Implicit()
    {
      // A bare cast or comparison is not a valid C# statement. Assigning it to the discard _ on
      // the next line makes it one, so the operator call is compiled.
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Equality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_ToggleGroup_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    /// The Outline, PositionAsUV1 and Shadow stubs follow unchanged. Each closed invoker type they
    /// name has already appeared above, so their invoker lines add no new generic instantiation.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Outline_op_Implicit()
    {
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Outline_op_Equality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Outline_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
    {
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        // The invoker is declared before either Invoke call because both calls need the instance.
        // Moving a call above this line would use invoker before its declaration and fail to
        // compile.
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Equality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Shadow_op_Implicit()
    {
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Shadow_op_Equality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Both operands are UnityEngine.Object, so passing them in the other order would still
        // compile and match the same closed type.
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UI_Shadow_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    /// PanelEventHandler and PanelRaycaster come from UnityEngine.UIElements rather than
    /// UnityEngine.UI, which the method name prefix records. The operands and invoker types stay
    /// exactly as in the UI stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
    {
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
    {
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        // As in every UIElements stub, the operator bound depends on the UnityEngine.Object static
        // type of the operands, not on the panel type in the name.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    /// The EventSystems trios end the class. Like every stub above, they pass only nulls, so no
    /// EventSystem has to exist for them to compile or be kept.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
    {
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Equality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    /// <summary>
    /// EventTrigger follows the same three-stub shape. A further type would be added after this
    /// trio as another set of three uniquely named, Preserve-marked methods.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
    {
      UnityEngine.Object arg0 = null;
      { _ = (bool)arg0; }
      {
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 == arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);
      }
    }

    [Preserve]
    public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
    {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      { _ = arg0 != arg1; }
      {
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, arg0, arg1);
        // The last call in the class repeats the operand-free Invoke shape. With it, every
        // inequality stub has named both call shapes for its closed invoker type.
        invoker.Invoke(null);
      }
    }

  }
}

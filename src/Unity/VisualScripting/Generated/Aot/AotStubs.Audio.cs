/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators referenced in
 * compiled code, together with the closed StaticFunctionInvoker generic types that wrap them and
 * two Invoke overloads on each. There is one group of three static methods for each type named in
 * the method names. Each method builds null operands, applies the operator directly and discards
 * the result. It then constructs an invoker with a null constructor argument and calls Invoke once
 * with operands and once with only a target. The methods share no state, return nothing and need
 * no call order.
 */
using System;using System.Collections;using System.Collections.Generic;using Unity.VisualScripting;using UnityEngine;using UnityEngine.Scripting;using UnityEngine.UI;using System.Reflection;
using UnityObject = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
	
/// <summary>
/// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this method
/// even when nothing calls it. Every stub in the class carries the same attribute, and removing it
/// would let the stripper drop the method and the references inside it.
/// </summary>
[Preserve]
	public static void UnityEngine_Animations_LookAtConstraint_op_Implicit() {
		// The operand is typed as UnityEngine.Object, not LookAtConstraint, because the conversion
		// and comparison operators are declared on UnityEngine.Object and apply to every type
		// named in this file. Every stub spells the type this way.
		UnityEngine.Object left = null;
		// The explicit cast binds to UnityEngine.Object's user-defined implicit bool conversion,
		// so compiled code calls that operator. The discard turns the expression into a legal
		// statement and drops its value. With left null, the conversion yields false.
		_ = (bool)left;
		// Two type arguments close the invoker over one UnityEngine.Object parameter and a bool
		// result, the same shape as the bool conversion above. The extra space before bool is
		// formatting only.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		// Passes null as the target and left as the single operand, which references the Invoke
		// overload that takes one argument after the target.
		invoker.Invoke(null, left);
		// References the target-only Invoke overload on the same closed invoker type. Each stub in
		// the file pairs this call with the one above.
		invoker.Invoke(null);
	}

/// <summary>
/// Equality stub for the same type. It follows the pattern of the conversion stub but with two
/// operands and a three-argument invoker.
/// </summary>
[Preserve]
	public static void UnityEngine_Animations_LookAtConstraint_op_Equality() {
		// Both operands start as null. With two nulls, Unity's op_Equality reports them as equal,
		// so the discarded result would be true.
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// Because both sides are statically UnityEngine.Object, == resolves to the overloaded
		// operator rather than a plain reference comparison. Retyping either side as object would
		// change which method is referenced.
		_ = left == right;
		// Three type arguments give two UnityEngine.Object parameters and a bool result. This
		// shape is shared by op_Equality and op_Inequality, so both stubs close the same generic
		// type.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// The arguments match the invoker's declared parameter order: left first, then right.
		// The target is null because the operator is static.
		invoker.Invoke(null, left, right);
		// Target-only call on the two-parameter invoker. It mirrors the one-parameter stub so both
		// Invoke overloads are referenced for this closed type as well.
		invoker.Invoke(null);
	}

/// <summary>
/// Inequality stub. It completes the trio of conversion, equality and inequality that repeats for
/// every type in the class, always in that order.
/// </summary>
[Preserve]
	public static void UnityEngine_Animations_LookAtConstraint_op_Inequality() {
		// Null operands again; the stub needs only a value of the right static type, not a live
		// object.
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// != resolves to UnityEngine.Object's op_Inequality. For two nulls it gives false, the
		// negation of the equality result.
		_ = left != right;
		// Same closed generic type as in the equality stub. Each method constructs its own
		// instance, and nothing is shared between them.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

/// <summary>
/// The AssetBundle trio repeats the LookAtConstraint bodies line for line, and only the method
/// names differ. When adding a type, copy all three stubs and keep the operands typed as
/// UnityEngine.Object so overload resolution picks the same operators.
/// </summary>
[Preserve]
	public static void UnityEngine_AssetBundle_op_Implicit() {
		UnityEngine.Object left = null;
		// Same bool conversion as the first stub, applied to a null UnityEngine.Object, giving
		// false.
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AssetBundle_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AssetBundle_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AssetBundleManifest_op_Implicit() {
		UnityEngine.Object left = null;
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AssetBundleManifest_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AssetBundleManifest_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

/// <summary>
/// AudioSource stubs follow. Like every group, they reference the operators through
/// UnityEngine.Object, so the operator calls compiled here are identical to those in the other
/// groups.
/// </summary>
[Preserve]
	public static void UnityEngine_AudioSource_op_Implicit() {
		UnityEngine.Object left = null;
		// A destroyed or null UnityEngine.Object converts to false through this operator. The stub
		// only needs the conversion present and does not test a real instance.
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioSource_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioSource_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioLowPassFilter_op_Implicit() {
		UnityEngine.Object left = null;
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioLowPassFilter_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioLowPassFilter_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioHighPassFilter_op_Implicit() {
		UnityEngine.Object left = null;
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioHighPassFilter_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioHighPassFilter_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioReverbFilter_op_Implicit() {
		UnityEngine.Object left = null;
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioReverbFilter_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioReverbFilter_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

/// <summary>
/// AudioClip group; same three bodies, same null operands and same discarded results.
/// </summary>
[Preserve]
	public static void UnityEngine_AudioClip_op_Implicit() {
		UnityEngine.Object left = null;
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioClip_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// == between two nulls goes through UnityEngine.Object's overload, not reference equality,
		// because of the declared operand types.
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioClip_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

/// <summary>
/// AudioBehaviour group. Its stubs spell UnityEngine.Object like the rest, so narrowing the operand
/// type is not needed for the operators to bind.
/// </summary>
[Preserve]
	public static void UnityEngine_AudioBehaviour_op_Implicit() {
		UnityEngine.Object left = null;
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioBehaviour_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioBehaviour_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioListener_op_Implicit() {
		UnityEngine.Object left = null;
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioListener_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioListener_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

/// <summary>
/// AudioReverbZone group. The invoker type arguments match the other groups exactly, one
/// UnityEngine.Object parameter for the conversion and two for the comparisons.
/// </summary>
[Preserve]
	public static void UnityEngine_AudioReverbZone_op_Implicit() {
		UnityEngine.Object left = null;
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioReverbZone_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioReverbZone_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioDistortionFilter_op_Implicit() {
		UnityEngine.Object left = null;
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioDistortionFilter_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioDistortionFilter_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioEchoFilter_op_Implicit() {
		UnityEngine.Object left = null;
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioEchoFilter_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioEchoFilter_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioChorusFilter_op_Implicit() {
		UnityEngine.Object left = null;
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioChorusFilter_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_AudioChorusFilter_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

/// <summary>
/// WebCamTexture is not an audio type but gets the same three stubs. No body depends on the type in
/// its method name.
/// </summary>
[Preserve]
	public static void UnityEngine_WebCamTexture_op_Implicit() {
		UnityEngine.Object left = null;
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_WebCamTexture_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_WebCamTexture_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

/// <summary>
/// For types in nested namespaces, the method name joins the namespace segments with underscores,
/// here UnityEngine.Audio.AudioMixerSnapshot. The operands are still UnityEngine.Object.
/// </summary>
[Preserve]
	public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit() {
		UnityEngine.Object left = null;
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

/// <summary>
/// AudioMixer group, named the same way from the UnityEngine.Audio namespace.
/// </summary>
[Preserve]
	public static void UnityEngine_Audio_AudioMixer_op_Implicit() {
		UnityEngine.Object left = null;
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_Audio_AudioMixer_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_Audio_AudioMixer_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

/// <summary>
/// AudioMixerGroup group; identical bodies under a distinct method name, so each name stays unique
/// inside the partial class.
/// </summary>
[Preserve]
	public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit() {
		UnityEngine.Object left = null;
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_Audio_AudioMixerGroup_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

/// <summary>
/// Cloth is the last group, and its three stubs keep the Implicit, Equality, Inequality order used
/// throughout.
/// </summary>
[Preserve]
	public static void UnityEngine_Cloth_op_Implicit() {
		UnityEngine.Object left = null;
		_ = (bool)left;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object,  bool>(null);
		invoker.Invoke(null, left);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_Cloth_op_Equality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

[Preserve]
	public static void UnityEngine_Cloth_op_Inequality() {
		UnityEngine.Object left = null;
		UnityEngine.Object right = null;
		// With both sides null this inequality is false. As everywhere else, the value is
		// discarded, and only the operator reference matters.
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// Final two-operand call, passing null as the target and then left and right in parameter
		// order.
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}

	}
}

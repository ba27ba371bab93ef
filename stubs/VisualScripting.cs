// Stand-in for Unity's Visual Scripting package and the types its generated AOT stubs name, written for this project.
using System;
using System.Reflection;

namespace UnityEngine.Scripting
{
	/// <summary>Marks code that the build must keep.</summary>
	[AttributeUsage(AttributeTargets.All, Inherited = false, AllowMultiple = true)]
	public class PreserveAttribute : Attribute { }
}

namespace Unity.VisualScripting
{
	public abstract class InvokerBase
	{
		protected readonly MethodInfo methodInfo;

		protected InvokerBase(MethodInfo methodInfo) { this.methodInfo = methodInfo; }

		/// <summary>Calls the method on the target with the arguments.</summary>
		public object Invoke(object target, params object[] args) => methodInfo.Invoke(target, args);
	}

	public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}

	public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
	}
}

namespace Unity.VisualScripting.FullSerializer { public class fsSerializer { } }
namespace UnityEngine.Events { public class UnityEvent { } }
namespace UnityEngine.Animations { public class LookAtConstraint { } }
namespace UnityEngine.Playables { public class PlayableDirector { } }
namespace UnityEngine.Rendering { public class SortingGroup { } }
namespace UnityEngine.Profiling { public static class Profiler { } }
namespace UnityEngine.Assertions { public static class Assert { } }
namespace UnityEngine.Networking { public class UnityWebRequest { } }

namespace UnityEngine.EventSystems
{
	/// <summary>
	/// These event-system classes are empty and derive from nothing here, unlike Unity's, which are
	/// components with members.
	/// </summary>
	public class BaseInput { }
	public class StandaloneInputModule { }
	public class PhysicsRaycaster { }
	public class Physics2DRaycaster { }
}

namespace TMPro
{
	/// <summary>
	/// Each TextMeshPro class below is empty here, unlike the package's own classes; only the names
	/// exist.
	/// </summary>
	public class TextMeshPro { }
	public class TextContainer { }
	public class TMP_SubMesh { }
	public class TMP_StyleSheet { }
	public class TMP_SpriteAsset { }
	public class TMP_SpriteAnimator { }
	public class TMP_Settings { }
	public class TMP_SelectionCaret { }
	public class TMP_ScrollbarEventHandler { }
	public class TMP_InputField { }
	public class TMP_FontAsset { }
	public class TMP_Dropdown { }
	public class TMP_ColorGradient { }
}

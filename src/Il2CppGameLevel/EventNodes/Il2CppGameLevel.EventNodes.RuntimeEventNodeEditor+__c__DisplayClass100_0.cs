/*
 * Binds a managed wrapper to a native class nested inside RuntimeEventNodeEditor, so that native
 * instances of it can be wrapped by pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

public partial class RuntimeEventNodeEditor : global::UnityEngine.MonoBehaviour
{
	/// <summary>The outermost closure of ShowInputDefaults, which the later closures link to.</summary>
	[ObfuscatedName("GameLevel.EventNodes.RuntimeEventNodeEditor+<>c__DisplayClass100_0")]
	public sealed partial class __c__DisplayClass100_0 : global::Il2CppSystem.Object
	{
		static __c__DisplayClass100_0()
		{
			// Being nested, it is found within RuntimeEventNodeEditor's native class, not by
			// assembly and namespace.
			Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "<>c__DisplayClass100_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr);
		}

		public __c__DisplayClass100_0(nint pointer): base(pointer)
		{
		}
	}
}

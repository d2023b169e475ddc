/*
 * Wraps a native IL2CPP object nested in RuntimeEventNodeEditor. Its static constructor resolves
 * the class pointer, initialises the class, and looks up field handles for an index and for a link
 * to a __c__DisplayClass102_0 instance. It also looks up method handles by token for a constructor
 * and a method. The pointer constructor wraps an existing native object.
 */
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppGameLevel.EventNodes;

public partial class RuntimeEventNodeEditor : global::UnityEngine.MonoBehaviour
{
	[ObfuscatedName("GameLevel.EventNodes.RuntimeEventNodeEditor+<>c__DisplayClass102_1")]
	public sealed partial class __c__DisplayClass102_1 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles filled once by the static constructor below. Nothing in this declaration reads
		/// them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_index;
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass102_0_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ShowTemplatePage_b__2_Internal_Void_0;
		static __c__DisplayClass102_1()
		{
			// The class pointer is stored before class initialisation and the field and method
			// lookups, because each of those reads it back from the store.
			Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "<>c__DisplayClass102_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr);
			__c__DisplayClass102_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr, "index");
			__c__DisplayClass102_1.NativeFieldInfoPtr_field_Public___c__DisplayClass102_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass102_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr, 100682481);
			__c__DisplayClass102_1.NativeMethodInfoPtr__ShowTemplatePage_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr, 100682482);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating one or running a native
		/// constructor.
		/// </summary>
		public __c__DisplayClass102_1(nint pointer): base(pointer)
		{
		}
	}
}

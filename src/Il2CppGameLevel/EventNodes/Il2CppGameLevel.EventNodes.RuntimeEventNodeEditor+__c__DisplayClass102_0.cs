/*
 * Wraps a native IL2CPP object nested in RuntimeEventNodeEditor. It holds a back-reference to a
 * RuntimeEventNodeEditor, a TMP_InputField and an int, and it exposes one parameterless native
 * method. The static constructor resolves the class pointer, initialises the class, and looks up
 * three field handles by name and two method handles by token. Reference fields are read via
 * Il2CppObjectPool and written through the GC write barrier. The int field is read and written
 * directly in memory. Both the constructor and the method run through il2cpp_runtime_invoke, and
 * any native exception is rethrown.
 */
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppTMPro;

namespace Il2CppGameLevel.EventNodes;

public partial class RuntimeEventNodeEditor : global::UnityEngine.MonoBehaviour
{
	[ObfuscatedName("GameLevel.EventNodes.RuntimeEventNodeEditor+<>c__DisplayClass102_0")]
	public sealed partial class __c__DisplayClass102_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles shared by every instance. They are assigned once in the static constructor
		/// below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_name;
		private static readonly System.IntPtr NativeFieldInfoPtr_pages;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ShowTemplatePage_b__0_Internal_Void_0;
		static __c__DisplayClass102_0()
		{
			// Stored first because the class initialisation and every lookup after it read this
			// pointer back from the store.
			Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "<>c__DisplayClass102_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr);
			__c__DisplayClass102_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass102_0.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "name");
			__c__DisplayClass102_0.NativeFieldInfoPtr_pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "pages");
			__c__DisplayClass102_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100682479);
			__c__DisplayClass102_0.NativeMethodInfoPtr__ShowTemplatePage_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100682480);
		}

		/// <summary>
		/// Allocates a new native object, wraps it, and then runs the native constructor on it.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass102_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr))
		{
			nint value;
			// No arguments are passed. A native exception comes back in value and is rethrown on
			// the next line.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass102_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native method on this object with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272857, XrefRangeEnd = 272917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowTemplatePage_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			// The object pointer that invoke returns is ignored. Only the exception output is
			// checked.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass102_0.NativeMethodInfoPtr__ShowTemplatePage_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass102_0(nint pointer): base(pointer)
		{
		}

		/// <summary>
		/// Back-reference to the owning RuntimeEventNodeEditor. It is null when the native slot is
		/// zero.
		/// </summary>
		public unsafe RuntimeEventNodeEditor __4__this
		{
			get
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr___4__this));
				nint num = *ptr;
				RuntimeEventNodeEditor result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RuntimeEventNodeEditor>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a TMP_InputField, read and written with the same pool lookup and
		/// write-barrier pattern.
		/// </summary>
		public unsafe TMP_InputField name
		{
			get
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr_name));
				nint num = *ptr;
				TMP_InputField result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TMP_InputField>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int pages
		{
			get
			{
				// The int is read directly at its offset. Being a value type, it needs neither a
				// pool lookup nor a write barrier.
				int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr_pages));
				return *ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr_pages)) = value;
			}
		}
	}
}

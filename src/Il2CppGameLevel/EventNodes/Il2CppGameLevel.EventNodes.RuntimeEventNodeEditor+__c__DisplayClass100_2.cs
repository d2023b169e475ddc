/*
 * Wraps a native IL2CPP object nested in RuntimeEventNodeEditor. It holds a bool, a TMP_InputField
 * reference and a link to a __c__DisplayClass100_1 instance, and it exposes two parameterless
 * native methods. The static constructor resolves the class pointer, initialises the class, and
 * looks up three field handles by name and three method handles by token. The public parameterless
 * constructor allocates a fresh native object and runs its native constructor. The pointer
 * constructor only wraps an existing object. Each method call goes through il2cpp_runtime_invoke,
 * and any native exception is rethrown in managed code.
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
	[ObfuscatedName("GameLevel.EventNodes.RuntimeEventNodeEditor+<>c__DisplayClass100_2")]
	public sealed partial class __c__DisplayClass100_2 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles used by the accessors and invokers below. They are filled in the static
		/// constructor before any instance member can run.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_connected;
		private static readonly System.IntPtr NativeFieldInfoPtr_input;
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass100_1_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ShowInputDefaults_b__2_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ShowInputDefaults_b__3_Internal_Void_0;
		static __c__DisplayClass100_2()
		{
			// Stored first because the class-init call and every field and method lookup after it
			// read the class pointer back from the store.
			Il2CppClassPointerStore<__c__DisplayClass100_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "<>c__DisplayClass100_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass100_2>.NativeClassPtr);
			__c__DisplayClass100_2.NativeFieldInfoPtr_connected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass100_2>.NativeClassPtr, "connected");
			__c__DisplayClass100_2.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass100_2>.NativeClassPtr, "input");
			__c__DisplayClass100_2.NativeFieldInfoPtr_field_Public___c__DisplayClass100_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass100_2>.NativeClassPtr, "CS$<>8__locals2");
			// Method handles are looked up by metadata token rather than by name. Each token has
			// to match the native class, or the invoke calls below would target the wrong method.
			__c__DisplayClass100_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass100_2>.NativeClassPtr, 100682476);
			__c__DisplayClass100_2.NativeMethodInfoPtr__ShowInputDefaults_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass100_2>.NativeClassPtr, 100682477);
			__c__DisplayClass100_2.NativeMethodInfoPtr__ShowInputDefaults_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass100_2>.NativeClassPtr, 100682478);
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, so the wrapper
		/// exists before the native constructor runs on it.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass100_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass100_2>.NativeClassPtr))
		{
			nint value;
			// The native constructor takes no arguments, so a null argument array is passed. Any
			// exception it raises comes back through value.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass100_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			// Turns a non-zero native exception pointer into a managed exception, so a failed
			// native constructor does not go unnoticed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272823, XrefRangeEnd = 272841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowInputDefaults_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			// Invokes the native method on this object with no arguments. The returned object
			// pointer is not used because the method returns nothing.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass100_2.NativeMethodInfoPtr__ShowInputDefaults_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			// Rethrows any native exception from the call as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272841, XrefRangeEnd = 272857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowInputDefaults_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value;
			// Same invoke pattern as the method above, using the second method handle.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass100_2.NativeMethodInfoPtr__ShowInputDefaults_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor.
		/// </summary>
		public __c__DisplayClass100_2(nint pointer): base(pointer)
		{
		}

		public unsafe bool connected
		{
			get
			{
				// A bool is read directly from its field offset. It is a value, not an object
				// reference, so no object-pool lookup is needed.
				bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass100_2.NativeFieldInfoPtr_connected));
				return *ptr;
			}
			// The bool is written straight into memory. No write barrier is needed because no
			// reference is stored.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass100_2.NativeFieldInfoPtr_connected)) = value;
			}
		}

		public unsafe TMP_InputField input
		{
			get
			{
				// Reads the raw reference at the field offset. A zero value means the native field
				// holds null.
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass100_2.NativeFieldInfoPtr_input));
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
				// The reference is stored through the GC write barrier so the collector sees the
				// new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass100_2.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass100_1 object. That object in turn links to a
		/// __c__DisplayClass100_0 object.
		/// </summary>
		public unsafe __c__DisplayClass100_1 field_Public___c__DisplayClass100_1_0
		{
			get
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass100_2.NativeFieldInfoPtr_field_Public___c__DisplayClass100_1_0));
				nint num = *ptr;
				__c__DisplayClass100_1 result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c__DisplayClass100_1>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass100_2.NativeFieldInfoPtr_field_Public___c__DisplayClass100_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Wraps a native IL2CPP object nested in RuntimeEventNodeEditor so that managed code can read and
 * write its two reference fields. The static constructor resolves the native class pointer once,
 * initialises the class, and looks up each field's handle by its native name. Each property
 * accessor then turns a handle into a byte offset from the object's base address. Reads return
 * null for a zero slot and otherwise get a managed wrapper from Il2CppObjectPool. Writes go
 * through the GC write barrier.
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
	[ObfuscatedName("GameLevel.EventNodes.RuntimeEventNodeEditor+<>c__DisplayClass100_1")]
	public sealed partial class __c__DisplayClass100_1 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native slot that links this object to a __c__DisplayClass100_0 instance.
		/// It is set once in the static constructor and read by both accessors of the matching
		/// property.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass100_0_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__4;
		static __c__DisplayClass100_1()
		{
			// The class pointer must be stored first, because the class-init call and both field
			// lookups below read it back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<__c__DisplayClass100_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "<>c__DisplayClass100_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass100_1>.NativeClassPtr);
			__c__DisplayClass100_1.NativeFieldInfoPtr_field_Public___c__DisplayClass100_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass100_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass100_1.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass100_1>.NativeClassPtr, "<>9__4");
		}

		/// <summary>
		/// Wraps an existing native object at pointer. It does not allocate anything or run a
		/// native constructor.
		/// </summary>
		public __c__DisplayClass100_1(nint pointer): base(pointer)
		{
		}

		public unsafe __c__DisplayClass100_0 field_Public___c__DisplayClass100_0_0
		{
			get
			{
				// The offset is fetched on every access and added to the object's base address.
				// The slot holds a raw native reference, not a managed one.
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass100_1.NativeFieldInfoPtr_field_Public___c__DisplayClass100_0_0));
				nint num = *ptr;
				__c__DisplayClass100_0 result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero slot is mapped to its managed wrapper through the object pool.
					result = Il2CppObjectPool.Get<__c__DisplayClass100_0>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier instead of a plain pointer
				// write, so the collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass100_1.NativeFieldInfoPtr_field_Public___c__DisplayClass100_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the property above, applied to the slot holding a native
		/// Predicate over NodeInputDefault.
		/// </summary>
		public unsafe global::Il2CppSystem.Predicate<NodeInputDefault> __9__4
		{
			get
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass100_1.NativeFieldInfoPtr___9__4));
				nint num = *ptr;
				global::Il2CppSystem.Predicate<NodeInputDefault> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<NodeInputDefault>>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass100_1.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

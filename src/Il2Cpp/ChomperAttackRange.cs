/*
 * Wraps a native MonoBehaviour that keeps a reference to a Chomper and reacts to 2D trigger
 * contact. The static constructor resolves the class, then the field by name and two methods by
 * token. The chomper property reads and writes that field directly in native memory at the offset
 * the runtime reports. OnTriggerStay2D forwards a collider to the native handler.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class ChomperAttackRange : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_chomper;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static ChomperAttackRange()
	{
		Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChomperAttackRange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr);
		NativeFieldInfoPtr_chomper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr, "chomper");
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr, 100667177);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr, 100667178);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70441, XrefRangeEnd = 70442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The collider's native pointer goes into a one-slot stack array, which is passed as the
		// argument list of the native handler.
		IntPtr* ptr = stackalloc IntPtr[1];
		ref Collider2D reference = ref collision;
		IntPtr* intPtr2 = ptr;
		IntPtr value;
		*intPtr2 = (value = IL2CPP.Il2CppObjectBaseToPtr(reference));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChomperAttackRange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChomperAttackRange>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	public ChomperAttackRange(IntPtr pointer)
		: base(pointer)
    {
    }

	public unsafe Chomper chomper
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset; the offset
			// is fetched from the runtime on each access rather than cached.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chomper));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Chomper result;
			// A zero pointer means the field holds no object and yields null; otherwise the object
			// pool supplies a managed wrapper for the native pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Chomper>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw pointer write, so the
			// collector is told about the new reference this object holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chomper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native Caltrop subclass whose fixed-update step and attack animation are overridden
 * natively. Calling either from managed code resolves the override for the object's actual class
 * and forwards the call to il2cpp_runtime_invoke. The static constructor resolves the class and
 * then its three methods by token, and every member depends on those pointers. Native exceptions
 * come back through an out pointer and are rethrown as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class CaltropKelp_land : Caltrop
{
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static CaltropKelp_land()
	{
		Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaltropKelp_land");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr);
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr, 100667182);
		NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr, 100667183);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr, 100667184);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70469, XrefRangeEnd = 70477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Dispatch happens on the native side: il2cpp_object_get_virtual_method picks the
		// implementation from the object's runtime class, so an object of a further-derived native
		// class runs that class's OnFixedUpdate.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70477, XrefRangeEnd = 70492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Same dispatch as OnFixedUpdate; the null argument array matches the method's zero
		// parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 70493, RefRangeEnd = 70497, XrefRangeStart = 70492, XrefRangeEnd = 70493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CaltropKelp_land()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaltropKelp_land>.NativeClassPtr))
    {
        // Allocation and construction are separate steps: the this(IntPtr) call wraps the fresh
        // native object, and only then is the native constructor run on it.
        IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Used for objects that already exist natively; no native constructor runs.
    /// </summary>
    public CaltropKelp_land(IntPtr pointer)
		: base(pointer)
    {
    }
}

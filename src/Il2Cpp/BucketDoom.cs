/*
 * Wraps a native DoomShroom subclass, exposing an overridable explode animation, an explode action
 * that takes a zombie, and a constructor. The static constructor must run first: it stores the
 * native class pointer and then resolves each method from it by metadata token. Every call below
 * passes those cached pointers to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class BucketDoom : DoomShroom
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static BucketDoom()
	{
		Il2CppClassPointerStore<BucketDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr);
		NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr, 100667179);
		NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr, 100667180);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr, 100667181);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70442, XrefRangeEnd = 70449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Looks up the implementation through the object's runtime class, so a native subclass
		// that overrides AnimExplode has its own version run rather than this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70449, XrefRangeEnd = 70469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExplodeAction(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the zombie's native pointer, matching the
		// single parameter of the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		ref Zombie reference = ref zombie;
		IntPtr* intPtr2 = ptr;
		IntPtr value;
		*intPtr2 = (value = IL2CPP.Il2CppObjectBaseToPtr(reference));
		// Called directly through the cached method pointer, with no virtual lookup, unlike
		// AnimExplode.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BucketDoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketDoom>.NativeClassPtr))
    {
        // The native object was already allocated by the this(IntPtr) call; this step runs the
        // native constructor on it through the pointer cached in the static constructor.
        IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public BucketDoom(IntPtr pointer)
		: base(pointer)
    {
    }
}

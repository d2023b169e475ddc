/*
 * Exposes the native SnowPeaZombie class, a PeaShooterZ subclass, to managed code. After the
 * static constructor resolves the class and its method handles, each wrapper invokes the matching
 * native method on this object's pointer and rethrows any native exception. GetBulletType also
 * unboxes the value that the native call returns. Both wrapped methods dispatch virtually through
 * the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SnowPeaZombie : global::Il2Cpp.PeaShooterZ
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static SnowPeaZombie()
	{
		// The class pointer must be set before the token lookups that read it. Class init must
		// also complete before any method here is invoked.
		Il2CppClassPointerStore<global::Il2Cpp.SnowPeaZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowPeaZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SnowPeaZombie>.NativeClassPtr);
		global::Il2Cpp.SnowPeaZombie.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SnowPeaZombie>.NativeClassPtr, 100673010);
		global::Il2Cpp.SnowPeaZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SnowPeaZombie>.NativeClassPtr, 100673011);
		global::Il2Cpp.SnowPeaZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SnowPeaZombie>.NativeClassPtr, 100673012);
		global::Il2Cpp.SnowPeaZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SnowPeaZombie>.NativeClassPtr, 100673013);
		global::Il2Cpp.SnowPeaZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SnowPeaZombie>.NativeClassPtr, 100673014);
	}

	[CallerCount(0)]
	public override unsafe global::Il2Cpp.BulletType GetBulletType()
	{
		// GetBulletType is virtual, so the handle is first mapped to the implementation of the
		// object's actual native class.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SnowPeaZombie.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to the
		// BulletType value, which is read and returned as a copy.
		return *(global::Il2Cpp.BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130488, XrefRangeEnd = 130497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The arm's native pointer fills a one-slot argument array on the stack, which lives only
		// for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr intPtr;
		// Virtual lookup on this object's class, so a deeper native override of ChangeArmSpirte is
		// honoured.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SnowPeaZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 128699, RefRangeEnd = 128702, XrefRangeStart = 128699, XrefRangeEnd = 128702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnowPeaZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SnowPeaZombie>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object from the chained
		// constructor, so its native state is initialised.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SnowPeaZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, and the pointer passes
	/// unchanged up to PeaShooterZ.
	/// </summary>
	public SnowPeaZombie(IntPtr pointer) : base(pointer)
	{
	}
}

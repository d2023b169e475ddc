/*
 * Lets managed code call the native IL2CPP class IceThreePeater. The static constructor looks up
 * the class pointer and each method handle once. Every wrapper method then passes the native this
 * pointer to il2cpp_runtime_invoke. It rethrows any native exception and converts the returned
 * pointer into a managed value or a pooled wrapper.
 */
using System;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class IceThreePeater : ThreePeater
{
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103452L, XrefRangeEnd = 103471L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override BulletType GetBulletType()
	{
		// This call's result is discarded; it only rejects a null wrapper before any native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup picks the object's actual native override. The call passes no
		// arguments, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___arg1ref);
		// If the native call threw, ___arg1ref holds that exception, and it is rethrown here
		// before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(___arg1ref);
		// The enum comes back boxed, so it is read through the unboxed data pointer.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103471L, XrefRangeEnd = 103595L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___arg1ref);
		Il2CppException.RaiseExceptionIfNecessary(___arg1ref);
		IntPtr intPtr2 = (IntPtr)intPtr;
		// A zero pointer means the native method returned null. Any other pointer is handed to the
		// object pool for a Bullet wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103595L, XrefRangeEnd = 103625L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___arg1ref);
		Il2CppException.RaiseExceptionIfNecessary(___arg1ref);
		IntPtr intPtr2 = (IntPtr)intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the object. The native parameterless constructor must then
	/// be invoked on it.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435L, RefRangeEnd = 75443L, XrefRangeStart = 75435L, XrefRangeEnd = 75443L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public IceThreePeater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceThreePeater>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___arg1ref);
		Il2CppException.RaiseExceptionIfNecessary(___arg1ref);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public IceThreePeater(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native method handles, set once by the static constructor and reused on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static IceThreePeater()
	{
		// The class pointer is stored here so the allocating constructor can use it. Class init
		// runs the native static initializer before any method lookup.
		Il2CppClassPointerStore<IceThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceThreePeater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceThreePeater>.NativeClassPtr);
		// Methods are resolved by metadata token, so these tokens must match the loaded assembly.
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceThreePeater>.NativeClassPtr, 100670234);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceThreePeater>.NativeClassPtr, 100670235);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceThreePeater>.NativeClassPtr, 100670236);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceThreePeater>.NativeClassPtr, 100670237);
	}
}

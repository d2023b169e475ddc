/*
 * Makes the native IcePeach class, a Shooter subclass, usable from managed code so callers can
 * create instances and call its Shoot1 override. The static constructor finds the class pointer
 * and method handles by metadata token. Shoot1 dispatches virtually through the native object and
 * returns either a pooled Bullet wrapper or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

//IcePeach class
public class IcePeach : Il2Cpp.Shooter
{
	/// <summary>
	/// The class pointer must be set before class init and before the token lookups, because each
	/// of them takes it as input.
	/// </summary>
	static IcePeach()
	{
		Il2CppClassPointerStore<Il2Cpp.IcePeach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IcePeach");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.IcePeach>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IcePeach>.NativeClassPtr, 100670220);
		NativeMethodInfoPtr_AngleShoot_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IcePeach>.NativeClassPtr, 100670221);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IcePeach>.NativeClassPtr, 100670222);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103259, XrefRangeEnd = 103274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2Cpp.Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ret;
		var NativeMethodInfoParam0 = (System.IntPtr*) default;
		// Looks up Shoot1 on the object's runtime class so native overrides are used, then calls
		// it with no arguments.
		var __retval = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0),
			this.Pointer, (void**) NativeMethodInfoParam0, out ret);
		// A native exception is raised here, before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(ret);
		var __result0 = __retval;
		// A zero result is native null and gives null; a nonzero pointer is wrapped through the
		// object pool.
		return __result0 == default(System.IntPtr) ? null : Il2CppObjectPool.Get<Il2Cpp.Bullet>(__result0);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it. If that constructor throws, the exception is raised after the allocation
	/// has already happened.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296,
		XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IcePeach() : this(
		IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.IcePeach>.NativeClassPtr))
	{
		System.IntPtr ret;
		var NativeMethodInfoParam0 = (System.IntPtr*) default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			this.Pointer, (void**) NativeMethodInfoParam0, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Adopts a native object that already exists; no native constructor runs.
	/// </summary>
	public IcePeach(IntPtr pointer) : base(pointer)
	{
	}

	private static volatile IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static volatile IntPtr NativeMethodInfoPtr_AngleShoot_Private_Void_Single_0;

	private static volatile IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

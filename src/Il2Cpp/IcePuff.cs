/*
 * Makes the native IcePuff class, a PeaSmallPuff subclass, usable from managed code. The static
 * constructor finds the class and two method handles once. Shoot1 forwards to the native override
 * through virtual dispatch and wraps the returned bullet, and the parameterless constructor
 * allocates and then initializes a native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

//IcePuff class
public class IcePuff : Il2Cpp.PeaSmallPuff
{
	/// <summary>
	/// Stores the class pointer first, because class init and both token lookups read it.
	/// </summary>
	static IcePuff()
	{
		Il2CppClassPointerStore<Il2Cpp.IcePuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IcePuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.IcePuff>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IcePuff>.NativeClassPtr, 100670223);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IcePuff>.NativeClassPtr, 100670224);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103287, XrefRangeEnd = 103303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2Cpp.Bullet Shoot1()
	{
		// Confirms this wrapper has a native object before the method is resolved on it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ret;
		var NativeMethodInfoParam0 = (System.IntPtr*) default;
		// Resolves the method on the object's own runtime class, so a native subclass override is
		// the one that runs.
		var __retval = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0),
			this.Pointer, (void**) NativeMethodInfoParam0, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		var __result0 = __retval;
		// Returns null for a zero pointer; otherwise the pool supplies the Bullet wrapper for that
		// native object.
		return __result0 == default(System.IntPtr) ? null : Il2CppObjectPool.Get<Il2Cpp.Bullet>(__result0);
	}

	/// <summary>
	/// Allocating the object does not run constructor code, so the native constructor is called on
	/// the new object afterwards.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IcePuff() : this(
		IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.IcePuff>.NativeClassPtr))
	{
		System.IntPtr ret;
		var NativeMethodInfoParam0 = (System.IntPtr*) default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			this.Pointer, (void**) NativeMethodInfoParam0, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native instance without constructing it.
	/// </summary>
	public IcePuff(IntPtr pointer) : base(pointer)
	{
	}

	private static volatile IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static volatile IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

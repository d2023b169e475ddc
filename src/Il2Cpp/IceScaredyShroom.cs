/*
 * Makes the native IceScaredyShroom class, a ScaredyShroom subclass, usable from managed code. The
 * static constructor finds the class and three method handles by token. Shoot1 dispatches
 * virtually and returns a pooled Bullet or null. AnimFreeze calls its stored handle directly. Each
 * call passes no arguments, and a native exception is raised again on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

//IceScaredyShroom class
public class IceScaredyShroom : Il2Cpp.ScaredyShroom
{
	/// <summary>
	/// Class pointer first: class init and every token lookup below depend on it.
	/// </summary>
	static IceScaredyShroom()
	{
		Il2CppClassPointerStore<Il2Cpp.IceScaredyShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceScaredyShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.IceScaredyShroom>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IceScaredyShroom>.NativeClassPtr, 100670225);
		NativeMethodInfoPtr_AnimFreeze_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IceScaredyShroom>.NativeClassPtr, 100670226);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IceScaredyShroom>.NativeClassPtr, 100670227);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103303, XrefRangeEnd = 103319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2Cpp.Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ret;
		var NativeMethodInfoParam0 = (System.IntPtr*) default;
		// Virtual lookup on the live object, so the most derived native Shoot1 is the one invoked.
		var __retval = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0),
			this.Pointer, (void**) NativeMethodInfoParam0, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		var __result0 = __retval;
		// Zero maps to null; any other pointer is turned into a Bullet wrapper through the object
		// pool.
		return __result0 == default(System.IntPtr) ? null : Il2CppObjectPool.Get<Il2Cpp.Bullet>(__result0);
	}

	/// <summary>
	/// Calls the native AnimFreeze with no arguments and raises any native exception as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103319, XrefRangeEnd = 103353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AnimFreeze()
	{
		System.IntPtr ret;
		var NativeMethodInfoParam0 = (System.IntPtr*) default;
		// Uses the stored method handle as it is, with no virtual table lookup and no check of
		// this wrapper's pointer first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimFreeze_Private_Void_0,
			this.Pointer, (void**) NativeMethodInfoParam0, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Two steps: the native object is allocated and wrapped, then its native constructor runs
	/// through the stored handle.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IceScaredyShroom() : this(
		IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.IceScaredyShroom>.NativeClassPtr))
	{
		System.IntPtr ret;
		var NativeMethodInfoParam0 = (System.IntPtr*) default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			this.Pointer, (void**) NativeMethodInfoParam0, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an already constructed native object; the parameterless constructor chains through
	/// this after allocation.
	/// </summary>
	public IceScaredyShroom(IntPtr pointer) : base(pointer)
	{
	}

	private static volatile IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	/// <summary>
	/// Handle for AnimFreeze, set once in the static constructor and used without virtual dispatch.
	/// </summary>
	private static volatile IntPtr NativeMethodInfoPtr_AnimFreeze_Private_Void_0;

	private static volatile IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

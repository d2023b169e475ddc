/*
 * Wraps a native CherryThreePeater, a ThreePeater subtype, so managed code can query its bullet
 * type and create new instances. Its static constructor stores the native class pointer and looks
 * up two method handles, which GetBulletType and the parameterless constructor hand to
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class CherryThreePeater : ThreePeater
{
	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3;
		// Dispatch goes through the object's own native class, so a native override of
		// GetBulletType is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
		// Rethrows any native exception before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		// The enum arrives boxed; unboxing gives the address of its value, which is copied out as
		// a BulletType.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public CherryThreePeater(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryThreePeater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// Runs the native .ctor on the object that il2cpp_object_new allocated in the chained
		// constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static CherryThreePeater()
	{
		Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryThreePeater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr, 100669949);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr, 100669950);
	}
}

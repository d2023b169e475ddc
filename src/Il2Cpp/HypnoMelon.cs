/*
 * Wraps the native IL2CPP class HypnoMelon, a Thrower, so managed code can read its bullet type
 * and construct it. The static constructor resolves the class and method pointers that both
 * members depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class HypnoMelon : Thrower
{
	/// <summary>
	/// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed to reach
	/// the raw BulletType and the enum is copied out. The native override for this object's runtime
	/// type is resolved first.
	/// </summary>
	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), HypnoMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77040, XrefRangeEnd = 77067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoMelon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(HypnoMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public HypnoMelon(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before the type is first used. The native class must be found and initialised
	/// before its method pointers can be looked up by metadata token.
	/// </summary>
	static HypnoMelon()
	{
		Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr, 100670180);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoMelon>.NativeClassPtr, 100670181);
	}
}

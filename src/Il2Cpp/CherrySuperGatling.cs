/*
 * Lets managed code reach a native CherrySuperGatling object, a SuperGatling subtype, through a
 * wrapper that holds its pointer. The static constructor resolves the native class and two method
 * handles, which GetBulletType and the parameterless constructor then pass to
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

public partial class CherrySuperGatling : SuperGatling
{
	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3;
		// The virtual lookup runs the override for the object's real native class; the BulletType
		// value comes back boxed as a native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read in place
		// as a BulletType.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CherrySuperGatling(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherrySuperGatling()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static CherrySuperGatling()
	{
		Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherrySuperGatling");
		// Class initialization must come before the token lookups below, which use the class
		// pointer just stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr, 100669947);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr, 100669948);
	}
}

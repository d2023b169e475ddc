/*
 * Wraps a second native debuff class from the same namespace that exposes the same three read-only
 * properties as its siblings. Class and method lookups happen once, in the static constructor.
 * Each getter invokes the matching native method on the wrapped object with no arguments and then
 * converts the returned value. Native exceptions are rethrown as managed exceptions before any
 * result is read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// Holds the full native type name. The static constructor passes the same namespace and name to
/// the class lookup, so the two must stay in step.
/// </summary>
[ObfuscatedName("GameLevel.RogueShooting.Shooting_命运无常")]
public class BaseDebuffPublicInPoTrBuStDegeVoInge11 : Il2Cpp.BaseDebuff
{
	/// <summary>
	/// This field is zero until the static constructor resolves it by token. Every getter and the
	/// parameterless constructor read these handles.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper holds no native object. The returned
			// pointer is dropped because the invoke fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Virtual dispatch picks the implementation from the native object's runtime class,
			// not from this wrapper's class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime invoke returns a boxed int, which is unboxed and dereferenced here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe Il2Cpp.TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native enum value is unboxed the same way as Point and read as
			// Il2Cpp.TravelDebuff.
			return *(Il2Cpp.TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283225, XrefRangeEnd = 283227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The description text comes from the native getter, and only its conversion to a
			// managed string happens here.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static BaseDebuffPublicInPoTrBuStDegeVoInge11()
	{
		// This class lookup must finish before the token lookups below, which all need the class
		// pointer it stores.
		Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_命运无常");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr);
		// Uses the consecutive tokens 100683232 to 100683235 in field order: Point, BuffType,
		// Description, then the constructor.
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr, 100683232);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr, 100683233);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr, 100683234);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr, 100683235);
	}

	/// <summary>
	/// Creates the native object first and wraps it through the pointer constructor, then runs the
	/// native constructor. If the native constructor throws, the object has already been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge11()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists. Only the base class stores the pointer.
	/// </summary>
	public BaseDebuffPublicInPoTrBuStDegeVoInge11(IntPtr pointer)
		: base(pointer)
	{
	}
}

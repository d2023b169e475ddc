/*
 * Wraps another native InvestBuffData subclass as a managed one, forwarding only the buff type and
 * the description. The static constructor finds the native class by name and resolves the method
 * handles that each call needs. Each call resolves the virtual override on the native object,
 * rethrows native exceptions, and converts the result back to a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[ObfuscatedName("Invest_存款回报")]
public class InvestBuffDataPublicStDeGeIngeVoSt3 : InvestBuffData
{
	[CallerCount(0)]
	public unsafe override InvestBuff GetBuffType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override for this object's native class before invoking it, so a derived
		// native implementation is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum is returned boxed; its value is read from the unboxed payload.
		return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19792, XrefRangeEnd = 19794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr returnValueString = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string result into a managed string.
			return IL2CPP.Il2CppStringToManaged(returnValueString);
		}
	}

	/// <summary>
	/// Method handles filled in by token in the static constructor.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	public static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already existing native object and skips the native constructor.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeVoSt3(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicStDeGeIngeVoSt3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt3>.NativeClassPtr))
	{
		// The chained constructor allocated the native object; this runs its native constructor,
		// and any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var ___obj_);
		Il2CppException.RaiseExceptionIfNecessary(___obj_);
	}

	static InvestBuffDataPublicStDeGeIngeVoSt3()
	{
		// The class pointer must be set before the class initializer and the token lookups that
		// follow, since each of them takes it.
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_存款回报");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt3>.NativeClassPtr);
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt3>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt3>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt3>.NativeClassPtr, 100663775);
	}
}

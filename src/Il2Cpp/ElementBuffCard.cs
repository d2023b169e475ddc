/*
 * Wraps a native IL2CPP ElementBuffCard object so managed code can trigger its click handler or
 * create one. The static constructor resolves the native class and two method handles once, and
 * both instance members then pass those handles to il2cpp_runtime_invoke. After each native call,
 * any exception reported through the out parameter is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;




namespace Il2Cpp;

public partial class ElementBuffCard : SpecialCard
{
	private static readonly IntPtr NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static ElementBuffCard()
	{
		// The class pointer must be stored before the two token lookups below, because both read
		// it.
		Il2CppClassPointerStore<ElementBuffCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElementBuffCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementBuffCard>.NativeClassPtr);
		ElementBuffCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBuffCard>.NativeClassPtr, 100665715);
		ElementBuffCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBuffCard>.NativeClassPtr, 100665716);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43476, XrefRangeEnd = 43486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClickedEvent()
	{
		// The return value is discarded, so this line serves only to throw when the wrapper holds
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The handle is resolved against the object's runtime class, so a derived native class's
		// override runs. The result is ignored because the method returns nothing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementBuffCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElementBuffCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementBuffCard>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ElementBuffCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public ElementBuffCard(IntPtr pointer) : base(pointer)
	{
	}
}

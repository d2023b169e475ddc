/*
 * Wraps a native IL2CPP ElementChaosCard object and forwards its click handler and parameterless
 * constructor to native code. The static constructor locates the native class and looks up both
 * method handles by token before any instance is used. Each wrapper method invokes its handle on
 * this object's native pointer and turns a reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;




namespace Il2Cpp;

public partial class ElementChaosCard : SpecialCard
{
	private static readonly IntPtr NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static ElementChaosCard()
	{
		// Both lookups below read this stored pointer, so this assignment has to come first.
		Il2CppClassPointerStore<ElementChaosCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElementChaosCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementChaosCard>.NativeClassPtr);
		ElementChaosCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementChaosCard>.NativeClassPtr, 100665717);
		ElementChaosCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementChaosCard>.NativeClassPtr, 100665718);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43486, XrefRangeEnd = 43529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClickedEvent()
	{
		// This call only checks for a null native pointer; its result is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Virtual dispatch happens on the native side: the override is looked up from the object's
		// actual class before the call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementChaosCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElementChaosCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementChaosCard>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ElementChaosCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when a native object already exists, so no native constructor runs here.
	/// </summary>
	public ElementChaosCard(IntPtr pointer) : base(pointer)
	{
	}
}

/*
 * Wraps the native IL2CPP ElementDefenceCard class, which derives from SpecialCard, for managed
 * callers. Class and method handles are resolved once in the static constructor. ClickedEvent
 * dispatches through the native object's own class, and the parameterless constructor allocates a
 * native object and then runs its constructor. A native exception from either call comes back
 * through an out pointer and is raised as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;




namespace Il2Cpp;

public partial class ElementDefenceCard : SpecialCard
{
	private static readonly IntPtr NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static ElementDefenceCard()
	{
		// The stored class pointer is needed by both token lookups that follow, so the order
		// matters.
		Il2CppClassPointerStore<ElementDefenceCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElementDefenceCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementDefenceCard>.NativeClassPtr);
		ElementDefenceCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDefenceCard>.NativeClassPtr, 100665719);
		ElementDefenceCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementDefenceCard>.NativeClassPtr, 100665720);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43529, XrefRangeEnd = 43588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClickedEvent()
	{
		// Only the null check matters here: it throws before any native call if the wrapper has no
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolving through il2cpp_object_get_virtual_method selects the runtime class's override.
		// The void result is discarded.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementDefenceCard.NativeMethodInfoPtr_ClickedEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElementDefenceCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementDefenceCard>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ElementDefenceCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer as is; no native constructor is invoked.
	/// </summary>
	public ElementDefenceCard(IntPtr pointer) : base(pointer)
	{
	}
}

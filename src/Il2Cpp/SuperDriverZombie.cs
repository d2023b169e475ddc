/*
 * Wraps a native IL2CPP SuperDriverZombie object for managed callers. The static constructor finds
 * the class in Assembly-CSharp.dll, initialises it and caches method handles by metadata token.
 * PositionUpdate and KillByCaltrop resolve their handle against the object's actual native class,
 * invoke it with no arguments and rethrow any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SuperDriverZombie : DriverZombie
{
	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Must complete before any handle is used: the class pointer has to be stored and initialised
	/// first, because every token lookup resolves against it.
	/// </summary>
	static SuperDriverZombie()
	{
		Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperDriverZombie");
		// Initialising the native class here, before the lookups, readies its static state prior
		// to any method call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100673109);
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100673110);
		NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100673111);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100673112);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100673113);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131418, XrefRangeEnd = 131436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void PositionUpdate()
	{
		// Throws early if this wrapper has no native object attached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// The virtual lookup picks the override for the object's real native class; the null
		// argument array fits this parameterless method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131436, XrefRangeEnd = 131530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void KillByCaltrop()
	{
		// Same sequence as PositionUpdate: null-check, virtual lookup, invoke, rethrow.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// If the native method fails, the exception pointer is set and the next line rethrows it
		// as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131547, RefRangeEnd = 131548, XrefRangeStart = 131546, XrefRangeEnd = 131547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SuperDriverZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only wraps an existing native object; nothing is allocated or constructed on the native
	/// side.
	/// </summary>
	public SuperDriverZombie(IntPtr pointer) : base(pointer)
	{

	}
}

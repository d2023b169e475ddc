/*
 * Lets managed code call the native JackboxJumpZombie class, a SuperPogoZombie subtype, through
 * its arm sprite override and constructors. Calls go through method handles that the static
 * constructor resolves once and stores in static fields. Native exceptions from any call are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class JackboxJumpZombie : SuperPogoZombie
{
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125352, XrefRangeEnd = 125363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot stack array carrying the arm object's pointer; a null arm is passed as a zero
		// pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// Virtual lookup on the runtime class, so a subclass's native override of ChangeArmSpirte
		// runs instead.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JackboxJumpZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125363, XrefRangeEnd = 125364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JackboxJumpZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public JackboxJumpZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is set and the class initialized before the handles are resolved from it
	/// by token.
	/// </summary>
	static JackboxJumpZombie()
	{
		Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JackboxJumpZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr, 100672396);
		JackboxJumpZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr, 100672397);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr, 100672398);
	}
}

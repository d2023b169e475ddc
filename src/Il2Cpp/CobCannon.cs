/*
 * Wraps the native CobCannon plant and exposes its AnimShoot method, whose handle is resolved once
 * in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native CobCannon.
/// </summary>
public class CobCannon : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_void_0;

	static CobCannon()
	{
		Il2CppClassPointerStore<CobCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CobCannon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CobCannon>.NativeClassPtr);
		NativeMethodInfoPtr_AnimShoot_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CobCannon>.NativeClassPtr, false, "AnimShoot", "System.Void");
	}

	public CobCannon(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void AnimShoot()
	{
		IntPtr exc;
		// Resolving through the object's virtual table runs a subclass override if the native
		// object is one; a native exception is rethrown as a managed one by the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AnimShoot_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

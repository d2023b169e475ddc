/*
 * Wraps the native DoomShroom plant and exposes AnimExplode, resolved by name and void return type
 * in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native DoomShroom.
/// </summary>
public class DoomShroom : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_void_0;
	static DoomShroom()
	{
		// Class lookup and initialization must come before the method lookup below, since that
		// lookup reads the stored class pointer.
		Il2CppClassPointerStore<DoomShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomShroom>.NativeClassPtr);
		NativeMethodInfoPtr_AnimExplode_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoomShroom>.NativeClassPtr, false, "AnimExplode", "System.Void");
	}

	public DoomShroom(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void AnimExplode()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AnimExplode_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

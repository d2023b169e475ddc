/*
 * Wraps the native MelonCannon shooter and exposes StartShoot, a no-argument method resolved once
 * in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native MelonCannon, the melon cannon.
/// </summary>
public class MelonCannon : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_StartShoot_void_0;

	static MelonCannon()
	{
		Il2CppClassPointerStore<MelonCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonCannon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr);
		NativeMethodInfoPtr_StartShoot_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr, false, "StartShoot", "System.Void");
	}

	public MelonCannon(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void StartShoot()
	{
		IntPtr exc;
		// Forwards the call through the native object's virtual table with no arguments; any
		// native exception is raised by the next line as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_StartShoot_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

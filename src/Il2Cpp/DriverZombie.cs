/*
 * Wraps the native DriverZombie and exposes KillByCaltrop, a no-argument call resolved once and
 * dispatched through the native object's virtual table.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native DriverZombie, the driver zombie.
/// </summary>
public class DriverZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_void_0;

	static DriverZombie()
	{
		Il2CppClassPointerStore<DriverZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DriverZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr);
		NativeMethodInfoPtr_KillByCaltrop_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, false, "KillByCaltrop", "System.Void");
	}

	public DriverZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Only forwards to native code; any effect on the zombie happens there, and a native exception
	/// comes back as a managed one.
	/// </summary>
	public virtual unsafe void KillByCaltrop()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_KillByCaltrop_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

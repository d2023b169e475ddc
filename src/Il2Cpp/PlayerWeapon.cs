/*
 * Binds PlayerWeapon, a MonoBehaviour, to its native class and exposes three native methods, one
 * of which returns the bullet type. The static constructor finds and initializes the class before
 * it looks up the method infos, because each lookup takes that class pointer. Each call resolves
 * the instance's override, invokes it with no arguments, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native PlayerWeapon, a weapon the player fires.
/// </summary>
public class PlayerWeapon : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_InitData_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_BulletType_0;

	/// <summary>
	/// Runs once, before the first use of PlayerWeapon; the cached infos are then shared by every
	/// instance.
	/// </summary>
	static PlayerWeapon()
	{
		Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerWeapon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr);
		NativeMethodInfoPtr_InitData_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, false, "InitData", "System.Void");
		NativeMethodInfoPtr_Shoot_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, false, "Shoot", "System.Void");
		NativeMethodInfoPtr_GetBulletType_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, false, "GetBulletType", "Il2Cpp.BulletType");
	}

	public PlayerWeapon(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void InitData()
	{
		IntPtr exc;
		// Invokes the native InitData on this instance; the wrapper adds no check of its own on
		// whether the data was already set up.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_InitData_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Shoot()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Shoot_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe BulletType GetBulletType()
	{
		IntPtr exc;
		// The result arrives boxed, and a native exception is rethrown before the unbox is
		// attempted.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetBulletType_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw value is copied out as BulletType, so any int value the native code returns
		// passes through unchanged.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(ret);
	}
}

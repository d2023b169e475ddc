/*
 * Binds PeaShooterZ, a Zombie subclass, to its native class and exposes two value-returning native
 * methods. The static constructor caches the method infos after the class is found, since they are
 * looked up from it. Each call resolves the instance's override, invokes it, rethrows any native
 * exception, and unboxes the boxed result into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native PeaShooterZ.
/// </summary>
public class PeaShooterZ : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletDamage_int_0;

	static PeaShooterZ()
	{
		Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaShooterZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr, false, "GetBulletType", "Il2Cpp.BulletType");
		NativeMethodInfoPtr_GetBulletDamage_int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr, false, "GetBulletDamage", "System.Int32");
	}

	public PeaShooterZ(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe BulletType GetBulletType()
	{
		IntPtr exc;
		// The return-type string passed at lookup, Il2Cpp.BulletType, must match the native
		// method, or a different or missing method info would be cached.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetBulletType_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value types boxed; unboxing gives a pointer to the raw value, which
		// is read as BulletType without a null check.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(ret);
	}

	public virtual unsafe int GetBulletDamage()
	{
		IntPtr exc;
		// The native int comes back boxed and is copied out by the next line, so the result
		// carries no link to the boxed object.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetBulletDamage_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}
}

/*
 * Binds Shooter, a Plant subclass, to its native class and exposes six native methods covering
 * firing, bullet settings, enemy detection and attack. The static constructor finds and
 * initializes the class, then caches each method info by name and return type. Every wrapper
 * resolves the override for the instance's actual native class before invoking it, so a native
 * subclass such as PeaFume runs its own version where it has one. Bullets come back as pooled
 * wrappers or null, and value results are unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Shooter, the base of the plants that fire bullets.
/// </summary>
public class Shooter : Plant
{
	/// <summary>
	/// Method infos shared by all instances; they stay valid for the life of the native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletMoveWay_BulletMoveWay_0;
	private static readonly IntPtr NativeMethodInfoPtr_DetactiveEnermy_bool_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_void_0;

	/// <summary>
	/// Runs before the first use of Shooter, so every wrapper below can rely on the cached infos
	/// being set.
	/// </summary>
	static Shooter()
	{
		Il2CppClassPointerStore<Shooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooter>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "Shoot1", "Il2Cpp.Bullet");
		NativeMethodInfoPtr_Shoot2_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "Shoot2", "Il2Cpp.Bullet");
		NativeMethodInfoPtr_GetBulletType_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "GetBulletType", "Il2Cpp.BulletType");
		NativeMethodInfoPtr_GetBulletMoveWay_BulletMoveWay_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "GetBulletMoveWay", "Il2Cpp.BulletMoveWay");
		NativeMethodInfoPtr_DetactiveEnermy_bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "DetactiveEnermy", "System.Boolean");
		NativeMethodInfoPtr_AttackZombie_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shooter>.NativeClassPtr, false, "AttackZombie", "System.Void");
	}

	public Shooter(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe Bullet Shoot1()
	{
		IntPtr exc;
		// A native exception is rethrown on the next line before the result is examined.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Shoot1_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means no bullet was made and maps to null; any other pointer gets a
		// wrapper from the object pool.
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(ret);
	}

	public virtual unsafe Bullet Shoot2()
	{
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Shoot2_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(ret);
	}

	public virtual unsafe BulletType GetBulletType()
	{
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetBulletType_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Enum results arrive boxed; unboxing yields a pointer to the raw value, which is copied
		// out as BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(ret);
	}

	public virtual unsafe BulletMoveWay GetBulletMoveWay()
	{
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetBulletMoveWay_BulletMoveWay_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(BulletMoveWay*)IL2CPP.il2cpp_object_unbox(ret);
	}

	public virtual unsafe bool DetactiveEnermy()
	{
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DetactiveEnermy_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native boolean is read as a one-byte bool, so the result is never null.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	public virtual unsafe void AttackZombie()
	{
		IntPtr exc;
		// No result is returned; the only outcome a caller sees is whether a native exception was
		// rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AttackZombie_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Forwards seven methods of the game's Bullet: hitting a zombie, hitting the ground, the per-frame
 * and tracking updates, data setup, penetration time and repeated hits. The static constructor
 * finds the class and caches each method handle once. Bullet_butter, Bullet_pierce,
 * Bullet_shulkLeaf and Bullet_star derive from this wrapper and add only their own class binding.
 * Their behaviour is therefore reached through these same methods, and any native exception is
 * raised again in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Bullet; its virtual hooks dispatch on the object's native class.
/// </summary>
public class Bullet : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each handle name encodes the method, its return type and its parameter types; for example,
	/// HitZombie takes one Zombie.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TrackUpdate_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_KeepHiting_void_Zombie_0;

	static Bullet()
	{
		Il2CppClassPointerStore<Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet>.NativeClassPtr);
		// Only this lookup and the one for KeepHiting pass a parameter type, Il2Cpp.Zombie, which
		// selects the one-argument method.
		NativeMethodInfoPtr_HitZombie_void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "HitZombie", "System.Void", "Il2Cpp.Zombie");
		NativeMethodInfoPtr_HitLand_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "HitLand", "System.Void");
		NativeMethodInfoPtr_Update_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_TrackUpdate_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "TrackUpdate", "System.Void");
		NativeMethodInfoPtr_InitData_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "InitData", "System.Void");
		NativeMethodInfoPtr_SetPenetrationTime_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "SetPenetrationTime", "System.Void");
		NativeMethodInfoPtr_KeepHiting_void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "KeepHiting", "System.Void", "Il2Cpp.Zombie");
	}

	public Bullet(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void HitZombie(Zombie zombie)
	{
		// A single argument slot holds the zombie's native pointer.
		void** args = stackalloc void*[1];
		// A null zombie is passed as a zero pointer rather than rejected here, and the native
		// method decides what happens.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		// For this, the NotNull conversion throws instead of passing a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_HitZombie_void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void HitLand()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_HitLand_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Update()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Update_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void TrackUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_TrackUpdate_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void InitData()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_InitData_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void SetPenetrationTime()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetPenetrationTime_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void KeepHiting(Zombie zombie)
	{
		void** args = stackalloc void*[1];
		// The argument is packed the same way as in HitZombie; the two methods differ only in
		// which native method handle they invoke.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_KeepHiting_void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// Runs after the call returns and throws only when the native side reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

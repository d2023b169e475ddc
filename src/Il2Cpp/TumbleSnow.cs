/*
 * Wraps native TumbleSnow objects and forwards AttackZombie calls to native code. The method
 * handle is looked up by name together with the parameter type string Il2Cpp.Zombie, which must
 * match the native signature.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native TumbleSnow, the tumble snow.
/// </summary>
public class TumbleSnow : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_void_Zombie_0;

	static TumbleSnow()
	{
		Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TumbleSnow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr);
		NativeMethodInfoPtr_AttackZombie_void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TumbleSnow>.NativeClassPtr, false, "AttackZombie", "System.Void", "Il2Cpp.Zombie");
	}

	public TumbleSnow(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void AttackZombie(Zombie zombie)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		// The zombie goes in as its native pointer in a one-slot stack array. The plain conversion
		// is used here, unlike the NotNull conversion used for the instance.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AttackZombie_void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

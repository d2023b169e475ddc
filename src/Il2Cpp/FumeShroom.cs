/*
 * Wraps the native FumeShroom shooter and exposes Attack, which forwards one Zombie argument to
 * the native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native FumeShroom.
/// </summary>
public class FumeShroom : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_Attack_void_Zombie_0;

	static FumeShroom()
	{
		Il2CppClassPointerStore<FumeShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FumeShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr);
		// The extra Il2Cpp.Zombie parameter type selects the one-argument Attack method.
		NativeMethodInfoPtr_Attack_void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, false, "Attack", "System.Void", "Il2Cpp.Zombie");
	}

	public FumeShroom(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void Attack(Zombie zombie)
	{
		void** args = stackalloc void*[1];
		// Uses the null-tolerant conversion, so a null zombie reaches native code as a zero
		// pointer instead of failing here; the argument array lives on the stack only for this
		// call.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Attack_void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

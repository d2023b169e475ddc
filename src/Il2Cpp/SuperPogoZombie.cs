/*
 * Binds a managed wrapper to the native SuperPogoZombie class. The class is resolved and
 * initialized once, and instances wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native SuperPogoZombie.
/// </summary>
public class SuperPogoZombie : Zombie
{
	static SuperPogoZombie()
	{
		Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperPogoZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr);
	}

	public SuperPogoZombie(IntPtr pointer) : base(pointer)
	{
	}
}

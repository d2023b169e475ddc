using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native ArmorZombie, a zombie that wears armor.
/// </summary>
public class ArmorZombie : Zombie
{
	static ArmorZombie()
	{
		Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArmorZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr);
	}

	public ArmorZombie(IntPtr pointer) : base(pointer)
	{
	}
}

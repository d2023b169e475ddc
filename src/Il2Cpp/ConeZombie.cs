/*
 * Links the ConeZombie wrapper, a Zombie subtype, to its native class; it adds no members of its
 * own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native ConeZombie.
/// </summary>
public class ConeZombie : Zombie
{
	static ConeZombie()
	{
		Il2CppClassPointerStore<ConeZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConeZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConeZombie>.NativeClassPtr);
	}

	public ConeZombie(IntPtr pointer) : base(pointer)
	{
	}
}

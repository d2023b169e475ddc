/*
 * Binds the native Bullet_star class; all of its behaviour is reached through Bullet's virtually
 * dispatched methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Bullet_star.
/// </summary>
public class Bullet_star : Bullet
{
	static Bullet_star()
	{
		Il2CppClassPointerStore<Bullet_star>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_star");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_star>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native Bullet_star that already exists, using its pointer.
	/// </summary>
	public Bullet_star(IntPtr pointer) : base(pointer)
	{
	}
}

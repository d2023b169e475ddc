/*
 * Binds the native Bullet_butter class; all of its behaviour is reached through Bullet's virtually
 * dispatched methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Bullet_butter.
/// </summary>
public class Bullet_butter : Bullet
{
	static Bullet_butter()
	{
		Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native Bullet_butter that already exists, using its pointer.
	/// </summary>
	public Bullet_butter(IntPtr pointer) : base(pointer)
	{
	}
}

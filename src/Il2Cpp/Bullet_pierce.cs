/*
 * Binds the native Bullet_pierce class; all of its behaviour is reached through Bullet's virtually
 * dispatched methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Bullet_pierce.
/// </summary>
public class Bullet_pierce : Bullet
{
	static Bullet_pierce()
	{
		Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pierce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native Bullet_pierce that already exists, using its pointer.
	/// </summary>
	public Bullet_pierce(IntPtr pointer) : base(pointer)
	{
	}
}

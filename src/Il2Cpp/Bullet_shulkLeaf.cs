/*
 * Binds the native Bullet_shulkLeaf class; all of its behaviour is reached through Bullet's
 * virtually dispatched methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Bullet_shulkLeaf.
/// </summary>
public class Bullet_shulkLeaf : Bullet
{
	static Bullet_shulkLeaf()
	{
		Il2CppClassPointerStore<Bullet_shulkLeaf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_shulkLeaf");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_shulkLeaf>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native Bullet_shulkLeaf that already exists, using its pointer.
	/// </summary>
	public Bullet_shulkLeaf(IntPtr pointer) : base(pointer)
	{
	}
}

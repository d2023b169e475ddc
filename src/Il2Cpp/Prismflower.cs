/*
 * Binds Prismflower, a Plant subclass, to its native class and forwards one native method. The
 * method info is looked up after the class is found.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Prismflower, the prism flower.
/// </summary>
public class Prismflower : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_SearchZombieUpdate_void_0;

	static Prismflower()
	{
		Il2CppClassPointerStore<Prismflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Prismflower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Prismflower>.NativeClassPtr);
		NativeMethodInfoPtr_SearchZombieUpdate_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, false, "SearchZombieUpdate", "System.Void");
	}

	public Prismflower(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void SearchZombieUpdate()
	{
		IntPtr exc;
		// Picks the override for this instance's native class, calls it with no arguments, and
		// rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SearchZombieUpdate_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Binds Producer, a Plant subclass, to its native class and forwards ProduceSun. The class must be
 * found before the method info, since the lookup takes the class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Producer, the base of the sun-making plants.
/// </summary>
public class Producer : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_void_0;

	static Producer()
	{
		Il2CppClassPointerStore<Producer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Producer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Producer>.NativeClassPtr);
		NativeMethodInfoPtr_ProduceSun_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Producer>.NativeClassPtr, false, "ProduceSun", "System.Void");
	}

	public Producer(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void ProduceSun()
	{
		IntPtr exc;
		// Resolves the override for the instance's runtime class, so a native subclass's own
		// ProduceSun runs; any native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ProduceSun_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Binds Mower, a MonoBehaviour, to the native Mower class and forwards Update to it. The static
 * constructor looks up the class first, because the Update method info is found through that class
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Mower, a lawn mower.
/// </summary>
public class Mower : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Update_void_0;

	static Mower()
	{
		Il2CppClassPointerStore<Mower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mower>.NativeClassPtr);
		NativeMethodInfoPtr_Update_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Mower>.NativeClassPtr, false, "Update", "System.Void");
	}

	public Mower(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void Update()
	{
		IntPtr exc;
		// Resolves the override for this object's actual native class, invokes it with no
		// arguments, and rethrows any native exception, so a failure in the native code surfaces
		// here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Update_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Binds PeaFume, a Shooter, to its native class and forwards three argument-free native methods.
 * The static constructor first finds and initializes the class, and only then looks up the method
 * infos, because every lookup takes that class pointer. Each wrapper then turns the cached info
 * into the override for the instance's runtime class before invoking it. A native exception is
 * rethrown as a managed one, so code after a failed call does not run.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native PeaFume, the pea fume, which shoots in bursts.
/// </summary>
public class PeaFume : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_StartShooting_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndShooting_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddDamage_void_0;

	/// <summary>
	/// Each lookup is by name plus return type; if a name does not match a native method, the
	/// stored info is what the lookup returns for it.
	/// </summary>
	static PeaFume()
	{
		Il2CppClassPointerStore<PeaFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaFume>.NativeClassPtr);
		NativeMethodInfoPtr_StartShooting_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, false, "StartShooting", "System.Void");
		NativeMethodInfoPtr_EndShooting_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, false, "EndShooting", "System.Void");
		NativeMethodInfoPtr_AddDamage_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaFume>.NativeClassPtr, false, "AddDamage", "System.Void");
	}

	public PeaFume(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void StartShooting()
	{
		IntPtr exc;
		// The same pointer is passed as the target, so the native method runs against this
		// instance; any thrown native exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_StartShooting_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void EndShooting()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_EndShooting_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same pattern as the two shooting calls, with no arguments and no return value.
	/// </summary>
	public virtual unsafe void AddDamage()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AddDamage_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

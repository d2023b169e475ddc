/*
 * Wraps the native AirProjectile behaviour and forwards its Awake and OnFixedUpdate calls into the
 * game through IL2CPP runtime invoke. The static constructor resolves the class and both method
 * handles once. Each wrapper method then looks up the override for the object's actual native
 * class and raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native AirProjectile.
/// </summary>
public class AirProjectile : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_void_0;

	static AirProjectile()
	{
		Il2CppClassPointerStore<AirProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AirProjectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr);
		// This lookup needs the class pointer stored just above, so it must come after that line.
		NativeMethodInfoPtr_Awake_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_OnFixedUpdate_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, false, "OnFixedUpdate", "System.Void");
	}

	public AirProjectile(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void Awake()
	{
		IntPtr exc;
		// Dispatch is virtual, so if a native subclass overrides Awake, its version runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnFixedUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnFixedUpdate_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

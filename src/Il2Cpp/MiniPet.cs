/*
 * Wraps the native MiniPet component and exposes four of its parameterless native methods. The
 * static constructor resolves the class, initializes it and then looks up each handle by name and
 * void return type. Every wrapper call dispatches through the native object's virtual table and
 * rethrows any native exception, and the managed side holds no state beyond the object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native MiniPet, a small pet that follows the player and attacks.
/// </summary>
public class MiniPet : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_void_0;

	static MiniPet()
	{
		Il2CppClassPointerStore<MiniPet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiniPet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniPet>.NativeClassPtr);
		// Every lookup here reads the class pointer stored above, so these lines must stay after
		// the class initialization.
		NativeMethodInfoPtr_Awake_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_AttributeEvent_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "AttributeEvent", "System.Void");
		NativeMethodInfoPtr_SetTarget_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "SetTarget", "System.Void");
		NativeMethodInfoPtr_AnimAttack_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "AnimAttack", "System.Void");
	}

	public MiniPet(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Awake directly on an existing pet; here it is an ordinary call, not one made
	/// by Unity.
	/// </summary>
	public virtual unsafe void Awake()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void AttributeEvent()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AttributeEvent_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no target argument, so which target is set is decided entirely by native code.
	/// </summary>
	public virtual unsafe void SetTarget()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetTarget_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like the other three, this resolves the override for the object's actual class before
	/// invoking it.
	/// </summary>
	public virtual unsafe void AnimAttack()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AnimAttack_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

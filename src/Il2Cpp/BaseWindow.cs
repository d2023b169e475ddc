/*
 * Wraps the native BaseWindow behaviour and forwards its Start and OnAnimOver calls to the game
 * through the IL2CPP runtime. The static constructor binds the class and caches both method
 * handles. Each call dispatches virtually on the object's native class and raises any native
 * exception in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native BaseWindow.
/// </summary>
public class BaseWindow : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAnimOver_void_0;
	static BaseWindow()
	{
		Il2CppClassPointerStore<BaseWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr);
		// Resolved after the class pointer is stored, because the lookup reads that pointer.
		NativeMethodInfoPtr_Start_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_OnAnimOver_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, false, "OnAnimOver", "System.Void");
	}

	public BaseWindow(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void Start()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Start_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnAnimOver()
	{
		IntPtr exc;
		// Runs whichever OnAnimOver the object's native class defines or inherits.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnAnimOver_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Wraps native UIButton objects so managed code can call their Start and three mouse handlers. The
 * static constructor resolves the class, runs its native initializer, then resolves one method
 * handle per handler. Each wrapper method dispatches through the object's runtime class and
 * rethrows any native exception. No state is shared beyond these static handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native UIButton.
/// </summary>
public class UIButton : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_void_0;

	static UIButton()
	{
		Il2CppClassPointerStore<UIButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButton>.NativeClassPtr);
		// Each handle is found by name and return type alone, since none of the four takes
		// parameters. These lookups need the class pointer that was set just above.
		NativeMethodInfoPtr_Start_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_OnMouseUpAsButton_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "OnMouseUpAsButton", "System.Void");
		NativeMethodInfoPtr_OnMouseExit_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "OnMouseExit", "System.Void");
		NativeMethodInfoPtr_OnMouseEnter_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "OnMouseEnter", "System.Void");
	}

	public UIButton(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void Start()
	{
		IntPtr exc;
		// The instance is converted twice, once to find the override and once as the receiver.
		// Both conversions use the NotNull variant.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Start_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnMouseUpAsButton()
	{
		IntPtr exc;
		// The handler takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnMouseUpAsButton_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnMouseExit()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnMouseExit_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnMouseEnter()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnMouseEnter_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

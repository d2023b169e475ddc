/*
 * Exposes the menu's Awake, PopMenu, OnExit, OnHide and OnBackEnter hooks and its Interactable
 * flag. The static constructor resolves the class and all six method handles in one pass. Each
 * member invokes its handle after virtual lookup on this object's native class. Calling through a
 * BaseMenu reference therefore reaches a derived menu's override, and exceptions thrown inside the
 * game code are raised again in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native BaseMenu, the base of the game's menus.
/// </summary>
public class BaseMenu : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The static constructor caches these handles once, and every wrapper instance shares them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PopMenu_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnExit_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnHide_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBackEnter_void_0;
	/// <summary>
	/// This is the getter of the Interactable property, bound under its accessor name
	/// get_Interactable.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_bool_0;

	static BaseMenu()
	{
		Il2CppClassPointerStore<BaseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr);
		// Each lookup matches the method name, the return type and the listed parameter types,
		// which here are none.
		NativeMethodInfoPtr_Awake_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_PopMenu_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "PopMenu", "System.Void");
		NativeMethodInfoPtr_OnExit_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "OnExit", "System.Void");
		NativeMethodInfoPtr_OnHide_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "OnHide", "System.Void");
		NativeMethodInfoPtr_OnBackEnter_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "OnBackEnter", "System.Void");
		NativeMethodInfoPtr_get_Interactable_bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "get_Interactable", "System.Boolean");
	}

	public BaseMenu(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void Awake()
	{
		// Receives the native exception pointer, which stays zero when the call completes
		// normally.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void PopMenu()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PopMenu_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Throws an Il2CppException when exc is set, so a native call that fails does not return
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnExit()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnExit_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnHide()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnHide_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnBackEnter()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnBackEnter_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe bool Interactable
	{
		get
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Interactable_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the bool stored in it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
}

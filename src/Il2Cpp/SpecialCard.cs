/*
 * Binds SpecialCard, a MonoBehaviour, to its native class and forwards ClickedEvent. The method
 * info is looked up from the class pointer once the class is found.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native SpecialCard.
/// </summary>
public class SpecialCard : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_ClickedEvent_void_0;
	static SpecialCard()
	{
		Il2CppClassPointerStore<SpecialCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr);
		NativeMethodInfoPtr_ClickedEvent_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialCard>.NativeClassPtr, false, "ClickedEvent", "System.Void");
	}

	public SpecialCard(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void ClickedEvent()
	{
		IntPtr exc;
		// Invokes the override for this instance's native class with no arguments and rethrows any
		// native exception, so a failed click handler surfaces to the caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ClickedEvent_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

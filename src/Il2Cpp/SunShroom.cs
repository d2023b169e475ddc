/*
 * Wraps native SunShroom objects and exposes their ChangeUpdate method. The static constructor
 * resolves the class first, then the method handle that every ChangeUpdate call reuses.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native SunShroom.
/// </summary>
public class SunShroom : Producer
{
	private static readonly IntPtr NativeMethodInfoPtr_ChangeUpdate_void_0;
	static SunShroom()
	{
		Il2CppClassPointerStore<SunShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunShroom>.NativeClassPtr);
		NativeMethodInfoPtr_ChangeUpdate_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SunShroom>.NativeClassPtr, false, "ChangeUpdate", "System.Void");
	}

	public SunShroom(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void ChangeUpdate()
	{
		IntPtr exc;
		// The method is resolved against the object's runtime class, so a native override runs if
		// there is one. A native exception comes back through exc and is rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ChangeUpdate_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

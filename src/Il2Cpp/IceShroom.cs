/*
 * Wraps the native IceShroom plant and exposes Explode, looked up once by name and void return
 * type in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native IceShroom.
/// </summary>
public class IceShroom : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_Explode_void_0;
	static IceShroom()
	{
		Il2CppClassPointerStore<IceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceShroom>.NativeClassPtr);
		NativeMethodInfoPtr_Explode_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IceShroom>.NativeClassPtr, false, "Explode", "System.Void");
	}

	public IceShroom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Shares its name with DoomPuff.Explode but is bound to IceShroom's own handle, so each class
	/// calls its own native method.
	/// </summary>
	public virtual unsafe void Explode()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Explode_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

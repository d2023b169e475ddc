/*
 * Exposes two native Chomper members, the ChompRange getter and Swallow, to managed code. The
 * static constructor resolves the class and both method handles once, and each call then
 * dispatches through the native object's own virtual table and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Chomper, the plant that swallows zombies.
/// </summary>
public class Chomper : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ChompRange_float_0;
	private static readonly IntPtr NativeMethodInfoPtr_Swallow_void_0;

	static Chomper()
	{
		Il2CppClassPointerStore<Chomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Chomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chomper>.NativeClassPtr);
		NativeMethodInfoPtr_get_ChompRange_float_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "get_ChompRange", "System.Single");
		NativeMethodInfoPtr_Swallow_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "Swallow", "System.Void");
	}

	public Chomper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the range from native code on every access; nothing is cached on the managed side.
	/// </summary>
	public virtual unsafe float ChompRange
	{
		get
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ChompRange_float_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed float; unboxing yields a pointer to its payload,
			// which is read here as a 4-byte float.
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public virtual unsafe void Swallow()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Swallow_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

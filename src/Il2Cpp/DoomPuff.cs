/*
 * Wraps the native DoomPuff plant and exposes Explode, whose method handle is resolved once when
 * the class is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native DoomPuff.
/// </summary>
public class DoomPuff : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_Explode_void_0;

	static DoomPuff()
	{
		Il2CppClassPointerStore<DoomPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomPuff>.NativeClassPtr);
		NativeMethodInfoPtr_Explode_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoomPuff>.NativeClassPtr, false, "Explode", "System.Void");
	}

	public DoomPuff(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void Explode()
	{
		IntPtr exc;
		// Dispatches virtually on the native object, so an override in a native subclass runs; the
		// call passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Explode_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

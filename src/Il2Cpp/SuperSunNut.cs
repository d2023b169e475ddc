/*
 * Wraps native SuperSunNut objects and exposes SummonAndRecover. The static constructor sets the
 * class pointer before looking up the method handle, because that lookup needs the pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native SuperSunNut, the super sun nut.
/// </summary>
public class SuperSunNut : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_SummonAndRecover_void_0;

	static SuperSunNut()
	{
		Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSunNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr);
		NativeMethodInfoPtr_SummonAndRecover_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr, false, "SummonAndRecover", "System.Void");
	}

	public SuperSunNut(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void SummonAndRecover()
	{
		IntPtr exc;
		// The method is dispatched through the object's runtime class with no arguments. Any
		// exception the native code throws is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SummonAndRecover_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

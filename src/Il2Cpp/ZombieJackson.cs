/*
 * Wraps native ZombieJackson objects and exposes GetZombieType and StopMoonWalk. The static
 * constructor resolves the class and both method handles. Each call dispatches through the
 * object's runtime class and rethrows a native exception before any result is read.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native ZombieJackson, the dancing zombie.
/// </summary>
public class ZombieJackson : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopMoonWalk_void_0;

	static ZombieJackson()
	{
		Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieJackson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr);
		NativeMethodInfoPtr_GetZombieType_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr, false, "GetZombieType", "Il2Cpp.ZombieType");
		NativeMethodInfoPtr_StopMoonWalk_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr, false, "StopMoonWalk", "System.Void");
	}

	public ZombieJackson(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe ZombieType GetZombieType()
	{
		IntPtr exc;
		// The native call returns the enum value boxed, as an object pointer.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetZombieType_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the stored value, which is read as ZombieType. For example,
		// a stored 2 reads as Boss, by the member order in ZombieType.
		return *(ZombieType*)IL2CPP.il2cpp_object_unbox(ret);
	}

	public virtual unsafe void StopMoonWalk()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_StopMoonWalk_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

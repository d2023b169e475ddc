/*
 * Wraps the native Entity class and exposes its Awake method, so managed code can run it on an
 * existing native object; the class and method handle are resolved once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps the native Entity, the base of Plant and Zombie.
/// </summary>
public class Entity : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	static Entity()
	{
		Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Entity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Entity>.NativeClassPtr, false, "Awake", "System.Void");
	}

	public Entity(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calling this runs the native Awake directly as an ordinary call; because dispatch goes
	/// through the object's virtual table, a subclass's Awake is the one that runs.
	/// </summary>
	public virtual unsafe void Awake()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

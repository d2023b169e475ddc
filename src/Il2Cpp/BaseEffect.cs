/*
 * Wraps the native BaseEffect behaviour, forwarding its OnStart, OnUpdate and OnRemove lifecycle
 * hooks and reading its EffectType. The static constructor binds the class and caches one method
 * handle per member. Every call resolves the override for the object's real native class, so a
 * concrete effect's own hooks run. A native exception is raised as a managed one after the call
 * returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native BaseEffect.
/// </summary>
public class BaseEffect : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_EffectType_0;

	static BaseEffect()
	{
		Il2CppClassPointerStore<BaseEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr);
		// All four lookups read the class pointer stored above, so they must stay after it.
		NativeMethodInfoPtr_OnStart_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, false, "OnStart", "System.Void");
		NativeMethodInfoPtr_OnUpdate_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, false, "OnUpdate", "System.Void");
		NativeMethodInfoPtr_OnRemove_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, false, "OnRemove", "System.Void");
		NativeMethodInfoPtr_get_EffectType_EffectType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseEffect>.NativeClassPtr, false, "get_EffectType", "Il2Cpp.EffectType");
	}

	public BaseEffect(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void OnStart()
	{
		IntPtr exc;
		// These hooks take no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnStart_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnUpdate_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnRemove()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnRemove_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe EffectType EffectType
	{
		get
		{
			IntPtr exc;
			// The enum comes back boxed, so the pointer the invoke returns is an object and not
			// the value itself.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_EffectType_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the value inside the box, and dereferencing it as
			// EffectType reads that value out.
			return *(EffectType*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
}

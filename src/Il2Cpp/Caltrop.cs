/*
 * Wraps the native Caltrop plant, exposing its Cols array of 2D colliders and its ReadyToAttack
 * and AnimAttack steps. The static constructor binds the class and caches three method handles.
 * Each member invokes its handle after virtual lookup on the object's native class and raises any
 * native exception in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Caltrop.
/// </summary>
public class Caltrop : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Cols_Il2CppReferenceArray_1_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadyToAttack_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_void_0;

	static Caltrop()
	{
		Il2CppClassPointerStore<Caltrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Caltrop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Caltrop>.NativeClassPtr);
		// The return type is given by its full name with array brackets, UnityEngine.Collider2D[],
		// to match the getter's signature.
		NativeMethodInfoPtr_get_Cols_Il2CppReferenceArray_1_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "get_Cols", "UnityEngine.Collider2D[]");
		NativeMethodInfoPtr_ReadyToAttack_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "ReadyToAttack", "System.Void");
		NativeMethodInfoPtr_AnimAttack_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "AnimAttack", "System.Void");
	}

	public Caltrop(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe Il2CppReferenceArray<UnityEngine.Collider2D> Cols
	{
		get
		{
			IntPtr exc;
			// The array comes back as a native object pointer, which may be zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Cols_Il2CppReferenceArray_1_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed array
			// wrapper for that pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Collider2D>>(result);
		}
	}

	public virtual unsafe void ReadyToAttack()
	{
		IntPtr exc;
		// This method takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ReadyToAttack_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void AnimAttack()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AnimAttack_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

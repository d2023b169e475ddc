/*
 * Wraps the native GloomShroom shooter and exposes two read-only values, MaxRow and Range. Both
 * getters call native code on every read, unbox the returned value and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native GloomShroom.
/// </summary>
public class GloomShroom : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxRow_int_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Range_float_0;

	static GloomShroom()
	{
		Il2CppClassPointerStore<GloomShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GloomShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr);
		// Each getter handle is matched by its return type, Int32 for MaxRow and Single for Range,
		// which must agree with the pointer type used to unbox the result.
		NativeMethodInfoPtr_get_MaxRow_int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, false, "get_MaxRow", "System.Int32");
		NativeMethodInfoPtr_get_Range_float_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr, false, "get_Range", "System.Single");
	}

	public GloomShroom(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe int MaxRow
	{
		get
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_MaxRow_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed result as a 4-byte int; reading it as another type would misread the
			// payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public virtual unsafe float Range
	{
		get
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Range_float_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
}

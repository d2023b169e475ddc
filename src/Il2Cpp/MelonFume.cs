/*
 * Wraps the native MelonFume, a Thrower subtype, and exposes TimerUpdate so managed code can call
 * that native method directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native MelonFume, the melon fume thrower.
/// </summary>
public class MelonFume : Thrower
{
	private static readonly IntPtr NativeMethodInfoPtr_TimerUpdate_void_0;

	static MelonFume()
	{
		Il2CppClassPointerStore<MelonFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonFume>.NativeClassPtr);
		NativeMethodInfoPtr_TimerUpdate_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, false, "TimerUpdate", "System.Void");
	}

	public MelonFume(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each call is one extra native invocation; the wrapper keeps no state, so repeated calls
	/// simply repeat it.
	/// </summary>
	public virtual unsafe void TimerUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_TimerUpdate_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

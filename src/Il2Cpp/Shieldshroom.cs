/*
 * Binds Shieldshroom, a Shooter, to its native class and forwards AnimShield. The class is found
 * first, then the method info is looked up from it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native Shieldshroom, the shield shroom.
/// </summary>
public class Shieldshroom : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimShield_void_0;

	static Shieldshroom()
	{
		Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shieldshroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr);
		NativeMethodInfoPtr_AnimShield_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, false, "AnimShield", "System.Void");
	}

	public Shieldshroom(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void AnimShield()
	{
		IntPtr exc;
		// Calls the override for this instance's native class with no arguments; a native
		// exception is rethrown, so callers see failures as managed exceptions.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AnimShield_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

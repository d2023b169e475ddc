/*
 * Wraps the native InstantSun5 class: the static constructor resolves the class and its
 * parameterless .ctor once, and the public constructor allocates a native object and then runs
 * that .ctor on it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// Wraps the native InstantSun5 buff.
/// </summary>
public class InstantSun5 : BaseBuff
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_0;

    static InstantSun5()
    {
        Il2CppClassPointerStore<InstantSun5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "InstantSun5");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantSun5>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InstantSun5>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe InstantSun5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstantSun5>.NativeClassPtr))
    {
        IntPtr exc;
        // Any exception the native .ctor throws comes back through exc and is rethrown here as an
        // Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public InstantSun5(IntPtr pointer) : base(pointer)
    {
    }
}

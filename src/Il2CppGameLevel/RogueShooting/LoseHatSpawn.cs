/*
 * Wraps the native LoseHatSpawn class: the static constructor resolves the class and its
 * parameterless .ctor once, and the public constructor allocates a native object and then runs
 * that .ctor on it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// Wraps the native LoseHatSpawn buff.
/// </summary>
public class LoseHatSpawn : BaseBuff
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_0;

    static LoseHatSpawn()
    {
        Il2CppClassPointerStore<LoseHatSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "LoseHatSpawn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoseHatSpawn>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoseHatSpawn>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe LoseHatSpawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoseHatSpawn>.NativeClassPtr))
    {
        IntPtr exc;
        // Any exception the native .ctor throws comes back through exc and is rethrown here as an
        // Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public LoseHatSpawn(IntPtr pointer) : base(pointer)
    {
    }
}

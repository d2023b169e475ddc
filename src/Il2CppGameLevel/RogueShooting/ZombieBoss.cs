/*
 * Wrapper over the native ZombieBoss class, bound when the type is first used;
 * ExaggeratedZombieBoss gets one from SummonZombieBoss and places it.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

public class ZombieBoss : Zombie
{
    static ZombieBoss()
    {
        Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ZombieBoss");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBoss>.NativeClassPtr);
    }

    public ZombieBoss(IntPtr pointer) : base(pointer)
    {
    }
}

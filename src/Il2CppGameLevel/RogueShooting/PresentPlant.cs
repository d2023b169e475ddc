using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// The present plant; its barrel is shown when it is grown by a buff.
/// </summary>
public class PresentPlant : Plant
{
    public GameObject barrel;

    static PresentPlant()
    {
        Il2CppClassPointerStore<PresentPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PresentPlant");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentPlant>.NativeClassPtr);
    }

    public PresentPlant(IntPtr pointer) : base(pointer)
    {
    }
}

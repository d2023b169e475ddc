/*
 * Links the managed node type to the native OnPlantCreateNode class. The class is resolved and
 * initialized once, and nodes are wrapped from native pointers, not created here.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

/// <summary>Event node raised when a plant is created.</summary>
public class OnPlantCreateNode : EventNodeBase
{
    static OnPlantCreateNode()
    {
        Il2CppClassPointerStore<OnPlantCreateNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnPlantCreateNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnPlantCreateNode>.NativeClassPtr);
    }

    public OnPlantCreateNode(IntPtr pointer) : base(pointer)
    {
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

/// <summary>A variable kept as an asset; the list variable asset derives from it.</summary>
public class VariableAsset : UnityEngine.ScriptableObject
{
    static VariableAsset()
    {
        Il2CppClassPointerStore<VariableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "VariableAsset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableAsset>.NativeClassPtr);
    }

    public VariableAsset(IntPtr pointer) : base(pointer)
    {
    }
}

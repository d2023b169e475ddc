/*
 * Wraps native AttributePanel components, resolving the class in the GameLevel.EventNodes
 * namespace. The pointer constructor wraps an existing native object and does not create one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

/// <summary>The editor's panel for a node's attributes.</summary>
public class AttributePanel : UnityEngine.MonoBehaviour
{
    static AttributePanel()
    {
        Il2CppClassPointerStore<AttributePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AttributePanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributePanel>.NativeClassPtr);
    }

    public AttributePanel(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Ties a canvas component to the native NodeGroupUI class, resolved and initialized once; Group
 * holds the NodeGroup the component draws.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

/// <summary>A group drawn on the editor canvas.</summary>
public class NodeGroupUI : MonoBehaviour
{
    static NodeGroupUI()
    {
        Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeGroupUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr);
    }

    public NodeGroupUI(IntPtr pointer) : base(pointer)
    {
    }

    public NodeGroup Group;
}

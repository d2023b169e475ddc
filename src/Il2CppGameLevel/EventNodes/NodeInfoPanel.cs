/*
 * Resolves and initializes the native NodeInfoPanel class once, so that existing native panels can
 * be wrapped by pointer; it declares no other members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

/// <summary>The editor's panel that shows the selected node.</summary>
public class NodeInfoPanel : UnityEngine.MonoBehaviour
{
    static NodeInfoPanel()
    {
        Il2CppClassPointerStore<NodeInfoPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeInfoPanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeInfoPanel>.NativeClassPtr);
    }

    public NodeInfoPanel(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Resolves and initializes the native VariableNode class once and wraps existing native nodes by
 * pointer; it declares no other members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

/// <summary>Base of the nodes that read a variable.</summary>
public class VariableNode : EventNodeBase
{
    static VariableNode()
    {
        Il2CppClassPointerStore<VariableNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "VariableNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableNode>.NativeClassPtr);
    }

    public VariableNode(IntPtr pointer) : base(pointer)
    {
    }
}

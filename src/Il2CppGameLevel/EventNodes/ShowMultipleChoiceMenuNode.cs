/*
 * Lets managed code hold native ShowMultipleChoiceMenuNode objects: the static constructor
 * resolves and initializes the class once, and the pointer constructor wraps a node that already
 * exists natively.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

/// <summary>Node that shows a multiple-choice menu.</summary>
public class ShowMultipleChoiceMenuNode : EventNodeBase
{
    static ShowMultipleChoiceMenuNode()
    {
        Il2CppClassPointerStore<ShowMultipleChoiceMenuNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ShowMultipleChoiceMenuNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowMultipleChoiceMenuNode>.NativeClassPtr);
    }

    public ShowMultipleChoiceMenuNode(IntPtr pointer) : base(pointer)
    {
    }
}

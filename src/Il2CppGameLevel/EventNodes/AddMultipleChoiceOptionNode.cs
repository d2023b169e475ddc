/*
 * Wraps native AddMultipleChoiceOptionNode objects; the class is resolved in the
 * GameLevel.EventNodes namespace. Its calls come from EventNodeBase and resolve against this
 * node's native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

/// <summary>Node that adds an option to a multiple-choice list.</summary>
public class AddMultipleChoiceOptionNode : EventNodeBase
{
    static AddMultipleChoiceOptionNode()
    {
        Il2CppClassPointerStore<AddMultipleChoiceOptionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AddMultipleChoiceOptionNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddMultipleChoiceOptionNode>.NativeClassPtr);
    }

    public AddMultipleChoiceOptionNode(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Gives managed code a typed handle on the native MergeMultipleChoiceOptionListsNode class: the
 * static constructor resolves and initializes the class once, and the pointer constructor wraps an
 * existing native node.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

/// <summary>Node that merges multiple-choice option lists.</summary>
public class MergeMultipleChoiceOptionListsNode : EventNodeBase
{
    static MergeMultipleChoiceOptionListsNode()
    {
        Il2CppClassPointerStore<MergeMultipleChoiceOptionListsNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "MergeMultipleChoiceOptionListsNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergeMultipleChoiceOptionListsNode>.NativeClassPtr);
    }

    public MergeMultipleChoiceOptionListsNode(IntPtr pointer) : base(pointer)
    {
    }
}

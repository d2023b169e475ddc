using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

/// <summary>The editor's canvas; node and group UIs are drawn under its active canvas.</summary>
public class EventNodeCanvas : MonoBehaviour
{
    static EventNodeCanvas()
    {
        Il2CppClassPointerStore<EventNodeCanvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeCanvas");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeCanvas>.NativeClassPtr);
    }

    public EventNodeCanvas(IntPtr pointer) : base(pointer)
    {
    }

    public Canvas ActiveCanvas;
}

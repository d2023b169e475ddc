/*
 * Wraps native ConnectionLine components, resolving the class in the GameLevel.EventNodes
 * namespace. The pointer constructor wraps an existing native object and does not create one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

/// <summary>The line drawn for a connection on the editor canvas.</summary>
public class ConnectionLine : UnityEngine.MonoBehaviour
{
    static ConnectionLine()
    {
        Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ConnectionLine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr);
    }

    public ConnectionLine(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Binds to a native abstract class of event-map helpers. The static constructor finds the class in
 * Assembly-CSharp.dll, runs its class initializer and caches handles for two static native methods
 * looked up by metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2CppGameLevel.EventNodes;

public abstract partial class EventMapOperations : Il2CppSystem.Object
{
    /// <summary>
    /// Only wraps an existing native object pointer; the class has no managed state of its own.
    /// </summary>
    public EventMapOperations(IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeMethodInfoPtr_Family_Public_Static_Int32_SceneType_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryChange_Public_Static_Boolean_Board_SceneType_byref_String_0;
    static EventMapOperations()
    {
        Il2CppClassPointerStore<EventMapOperations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventMapOperations");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventMapOperations>.NativeClassPtr);
        NativeMethodInfoPtr_Family_Public_Static_Int32_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMapOperations>.NativeClassPtr, 100680574);
        NativeMethodInfoPtr_TryChange_Public_Static_Boolean_Board_SceneType_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMapOperations>.NativeClassPtr, 100680575);
    }
}

/*
 * Exposes a native EventNodeGraph to managed code. Its node, group and connection lists and its
 * offset are read and written in the native object's memory, and three methods forward to native
 * code. The static constructor resolves the class, then the field and method handles that all
 * later accesses reuse. Reference fields go through Get, which wraps a native pointer or yields
 * default for zero, and Set, which stores through a write barrier. Unlike EventNodeBase, calls
 * here invoke the resolved method handle directly, with no override lookup on the object's class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

/// <summary>
/// An event graph: its nodes, groups and connections are native fields, its methods have no token
/// in these files and are looked up by name. The editor keeps the UI objects it draws for the
/// graph beside it.
/// </summary>
[Serializable]
public class EventNodeGraph : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the four native fields. The three lists are stored as object pointers, and
    /// Offset is stored as an inline vector.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Nodes;
    private static readonly IntPtr NativeFieldInfoPtr_NodeGroups;
    private static readonly IntPtr NativeFieldInfoPtr_Connections;
    private static readonly IntPtr NativeFieldInfoPtr_Offset;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveNode_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddConnection_Public_Void_NodeConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveConnection_Public_Void_NodeConnection_0;
    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// runs on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EventNodeGraph()
    {
        IntPtr klass = Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeGraph");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(klass, "Nodes");
        NativeFieldInfoPtr_NodeGroups = IL2CPP.GetIl2CppField(klass, "NodeGroups");
        NativeFieldInfoPtr_Connections = IL2CPP.GetIl2CppField(klass, "Connections");
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(klass, "Offset");
        NativeMethodInfoPtr_RemoveNode_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveNode", "System.Void", "System.String");
        NativeMethodInfoPtr_AddConnection_Public_Void_NodeConnection_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddConnection", "System.Void", "GameLevel.EventNodes.NodeConnection");
        NativeMethodInfoPtr_RemoveConnection_Public_Void_NodeConnection_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveConnection", "System.Void", "GameLevel.EventNodes.NodeConnection");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
    }

    public EventNodeGraph(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates an uninitialized native object and wraps it through the pointer constructor. The
    /// native fields are set up only when the constructor body runs the native .ctor.
    /// </summary>
    public unsafe EventNodeGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeGraph>.NativeClassPtr))
    {
        // The constructor handle is invoked directly, with no virtual lookup. An exception thrown
        // during native construction is rethrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe T Get<T>(IntPtr field)
    {
        // Reads the object pointer stored at the field's runtime offset in the native object.
        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        // A zero pointer yields default, which is null for the list wrappers used here. Any other
        // pointer is wrapped as T through the object pool.
        return value == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(value);
    }

    private void Set(IntPtr field, Il2CppSystem.Object value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through a GC write barrier because the field holds a reference. The plain
        // conversion lets a null value be stored.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Setting a list replaces the native field's reference itself; the list it held before is not
    /// changed.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<EventNodeBase> Nodes { get => Get<Il2CppSystem.Collections.Generic.List<EventNodeBase>>(NativeFieldInfoPtr_Nodes); set => Set(NativeFieldInfoPtr_Nodes, value); }

    public Il2CppSystem.Collections.Generic.List<NodeGroup> NodeGroups { get => Get<Il2CppSystem.Collections.Generic.List<NodeGroup>>(NativeFieldInfoPtr_NodeGroups); set => Set(NativeFieldInfoPtr_NodeGroups, value); }

    public Il2CppSystem.Collections.Generic.List<NodeConnection> Connections { get => Get<Il2CppSystem.Collections.Generic.List<NodeConnection>>(NativeFieldInfoPtr_Connections); set => Set(NativeFieldInfoPtr_Connections, value); }

    /// <summary>The graph's saved scroll offset.</summary>
    public unsafe Vector2 Offset
    {
        // Offset is a value stored inline, so it is copied in and out without a barrier.
        get => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
        set => *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
    }

    /// <summary>
    /// Helper for the one-argument void methods. It packs one pointer into a stack array and calls
    /// the method handle as given, so no override lookup happens.
    /// </summary>
    private unsafe void Invoke(IntPtr method, IntPtr argument)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = argument;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // A native exception from the call is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The id is converted to a native string just for this call.
    /// </summary>
    public void RemoveNode(string nodeId) => Invoke(NativeMethodInfoPtr_RemoveNode_Public_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(nodeId));

    /// <summary>
    /// The connection goes in as its native pointer, using the plain conversion rather than the
    /// NotNull one.
    /// </summary>
    public void AddConnection(NodeConnection connection) => Invoke(NativeMethodInfoPtr_AddConnection_Public_Void_NodeConnection_0, IL2CPP.Il2CppObjectBaseToPtr(connection));

    public void RemoveConnection(NodeConnection connection) => Invoke(NativeMethodInfoPtr_RemoveConnection_Public_Void_NodeConnection_0, IL2CPP.Il2CppObjectBaseToPtr(connection));

    /// <summary>The node UIs the editor drew for this graph, by node id.</summary>
    public readonly Dictionary<string, RuntimeNodeUI> NodeUIs = new();

    /// <summary>The group UIs the editor drew for this graph, by group id.</summary>
    public readonly Dictionary<string, NodeGroupUI> GroupUIs = new();

    /// <summary>The canvas the graph's UI is drawn on.</summary>
    public EventNodeCanvas NodeGraphUI;
}

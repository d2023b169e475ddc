/*
 * Wraps a native connection record with four string fields: source node, source port, target node
 * and target port. Each is read and written directly in native memory. The static constructor
 * resolves the class, one handle per field and the parameterless constructor once. The properties
 * turn each field handle into a byte offset from the object's address. Creating a connection from
 * managed code allocates the native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

/// <summary>A link from one node's output port to another node's input port.</summary>
[Serializable]
public class NodeConnection : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_SourceNodeId;
    private static readonly IntPtr NativeFieldInfoPtr_SourcePort;
    private static readonly IntPtr NativeFieldInfoPtr_TargetNodeId;
    private static readonly IntPtr NativeFieldInfoPtr_TargetPort;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NodeConnection()
    {
        IntPtr klass = Il2CppClassPointerStore<NodeConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeConnection");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeFieldInfoPtr_SourceNodeId = IL2CPP.GetIl2CppField(klass, "SourceNodeId");
        NativeFieldInfoPtr_SourcePort = IL2CPP.GetIl2CppField(klass, "SourcePort");
        NativeFieldInfoPtr_TargetNodeId = IL2CPP.GetIl2CppField(klass, "TargetNodeId");
        NativeFieldInfoPtr_TargetPort = IL2CPP.GetIl2CppField(klass, "TargetPort");
        // The constructor is matched by name and return type name; false marks it as not generic.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
    }

    public NodeConnection(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocation alone does not run the native constructor, so it is invoked next, and a native
    /// exception from it is raised here as a managed one.
    /// </summary>
    public unsafe NodeConnection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeConnection>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the native string pointer stored at the object's address plus the field offset and
    /// converts it to a managed string.
    /// </summary>
    private unsafe string Get(IntPtr field) => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field)));

    private void Set(IntPtr field, string value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the garbage collector's write barrier so the native collector sees the
        // new reference, which a plain pointer write would bypass.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public string SourceNodeId { get => Get(NativeFieldInfoPtr_SourceNodeId); set => Set(NativeFieldInfoPtr_SourceNodeId, value); }

    public string SourcePort { get => Get(NativeFieldInfoPtr_SourcePort); set => Set(NativeFieldInfoPtr_SourcePort, value); }

    public string TargetNodeId { get => Get(NativeFieldInfoPtr_TargetNodeId); set => Set(NativeFieldInfoPtr_TargetNodeId, value); }

    public string TargetPort { get => Get(NativeFieldInfoPtr_TargetPort); set => Set(NativeFieldInfoPtr_TargetPort, value); }
}

/*
 * Exposes the native EventNodeBase's fields and virtual methods to managed code. The static
 * constructor resolves the class, runs its native initializer, then looks up four field handles
 * and seven method handles that every later access reuses. Field properties read and write the
 * native object's memory at each field's runtime offset. All the methods go through InvokeVirtual,
 * which picks the override for the object's actual native class and rethrows any native exception.
 * Inputs and Outputs are shorthands that call the port getters.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

/// <summary>
/// Base of every event node. Its methods have no token in these files, so they are looked up by
/// name; the subclasses' overrides dispatch through the native object.
/// </summary>
[Serializable]
public class EventNodeBase : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles. il2cpp_field_get_offset turns each one into a byte offset from the object's
    /// start, and this offset is fetched again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_CreatedAt;
    private static readonly IntPtr NativeFieldInfoPtr_CategoryType;
    /// <summary>
    /// These are handles to the base declarations. InvokeVirtual resolves each one against the
    /// instance's class, so when the native object is a subclass its override runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStageExited_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0;

    static EventNodeBase()
    {
        // The class pointer is stored and initialized before anything else, because every field
        // and method lookup below takes it.
        IntPtr klass = Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeBase");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(klass, "Id");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(klass, "Name");
        NativeFieldInfoPtr_CreatedAt = IL2CPP.GetIl2CppField(klass, "CreatedAt");
        NativeFieldInfoPtr_CategoryType = IL2CPP.GetIl2CppField(klass, "CategoryType");
        // Methods are matched by name plus the return and parameter type strings. These strings
        // must match the native declaration exactly, including the array suffix.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetInputPorts", "GameLevel.EventNodes.PortDefinition[]");
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetOutputPorts", "GameLevel.EventNodes.PortDefinition[]");
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Execute", "System.Void");
        NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethod(klass, false, "ShowEditorUI", "System.Int32", "GameLevel.EventNodes.RuntimeNodeUI");
        NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnRuntimeStopped", "System.Void");
        NativeMethodInfoPtr_OnStageExited_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnStageExited", "System.Void");
        NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0 = IL2CPP.GetIl2CppMethod(klass, false, "InitializeConnections", "System.Void", "GameLevel.EventNodes.EventNodeGraph");
    }

    public EventNodeBase(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string Id
    {
        // The field holds a pointer to a native string, which is converted to a managed string on
        // every read.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)));
        // The setter converts the value to a native string and stores it through a GC write
        // barrier rather than a plain pointer store. This keeps the native collector aware of the
        // new reference.
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public unsafe string Name
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// CreatedAt is a 64-bit value stored inline, so it is read and written directly, with no write
    /// barrier.
    /// </summary>
    public unsafe long CreatedAt
    {
        get => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedAt));
        set => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedAt)) = value;
    }

    /// <summary>
    /// The enum value sits inline at the field offset and is copied in and out directly.
    /// </summary>
    public unsafe NodeCategory CategoryType
    {
        get => *(NodeCategory*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryType));
        set => *(NodeCategory*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryType)) = value;
    }

    /// <summary>The node's input ports, as its GetInputPorts gives them.</summary>
    public Il2CppReferenceArray<PortDefinition> Inputs => GetInputPorts();

    /// <summary>
    /// As with Inputs, each access calls GetOutputPorts on the native side again; nothing is
    /// cached.
    /// </summary>
    public Il2CppReferenceArray<PortDefinition> Outputs => GetOutputPorts();

    // Runs the override registered for the object's class, else this method.
    private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
    {
        // The instance is converted with the NotNull variant, so it is checked before any native
        // call.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method maps the base method handle to the override in the
        // object's runtime class. The out parameter receives the native exception pointer, which
        // is zero when nothing was thrown.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out IntPtr exception);
        // A native exception is rethrown before the result is returned, so callers never get a
        // result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public virtual unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0, null);
        // A zero pointer means the native method returned null, and it is passed on as null. Any
        // other pointer is wrapped as a managed array of port definitions.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
    }

    public virtual unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0, null);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
    }

    /// <summary>
    /// Void methods discard InvokeVirtual's result; only its exception check matters.
    /// </summary>
    public virtual unsafe void Execute() => InvokeVirtual(NativeMethodInfoPtr_Execute_Public_Virtual_Void_0, null);

    public virtual unsafe int ShowEditorUI(RuntimeNodeUI ui)
    {
        // The native invoke takes an array with one pointer per parameter. Here that is a single
        // stack slot holding the UI object's pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(ui);
        // The int comes back boxed. Unboxing gives a pointer to its four bytes, which are read as
        // the return value.
        return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0, (void**)args));
    }

    public virtual unsafe void OnRuntimeStopped() => InvokeVirtual(NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0, null);

    public virtual unsafe void OnStageExited() => InvokeVirtual(NativeMethodInfoPtr_OnStageExited_Public_Virtual_Void_0, null);

    public virtual unsafe void InitializeConnections(EventNodeGraph graph)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(graph);
        // The graph goes in as its native pointer. The plain conversion is used, not the NotNull
        // one applied to the instance.
        InvokeVirtual(NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0, (void**)args);
    }
}

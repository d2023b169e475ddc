/*
 * Exposes a native runtime event-node class to managed code through cached native class, field and
 * method handles, calling into the il2cpp runtime for every member. The static constructor must
 * complete before any other member: it finds the class by assembly, namespace and name,
 * initializes it, and stores the field and method handles used below. Each instance method
 * dispatches to the native object behind this wrapper, converts a native exception into a managed
 * throw, and wraps a returned native array through the object pool. The inputs and outputs port
 * lists live in static native fields shared by all instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class AppendFloatListNode : EventSuggestedNode
{
    /// <summary>
    /// Native handle of the static inputs field, assigned once in the static constructor and used
    /// by the inputs accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;
    private static readonly IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Looked up by metadata token; the wrappers resolve each of these base handles to the object's
    /// own implementation when called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    /// <summary>
    /// Open generic GetPortValue handle, which the nested generic store closes over a concrete type
    /// before use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static AppendFloatListNode()
    {
        // Registering the class pointer in the per-type store lets il2cpp_object_new, the generic
        // store and other wrappers locate this class; all later lookups rely on it.
        Il2CppClassPointerStore<AppendFloatListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AppendFloatListNode");
        // Initializing the native class here makes its static fields valid before the inputs and
        // outputs accessors touch them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppendFloatListNode>.NativeClassPtr);
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendFloatListNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendFloatListNode>.NativeClassPtr, "outputs");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendFloatListNode>.NativeClassPtr, 100681217);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendFloatListNode>.NativeClassPtr, 100681218);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendFloatListNode>.NativeClassPtr, 100681219);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendFloatListNode>.NativeClassPtr, 100681220);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendFloatListNode>.NativeClassPtr, 100681221);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261593, XrefRangeEnd = 261597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Throws for a null wrapper before the native call; the pointer it returns is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        byte* intPtr = null;
        // Virtual lookup on the object's actual native class means a native subclass override is
        // what runs. No arguments are passed, so the argument pointer is null, and num receives a
        // native exception pointer or zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
        // Converts a pending native exception into a managed throw before any return value is
        // used.
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        IntPtr handle = intPtr2;
        // Zero becomes null; any other pointer is wrapped, or fetched, through the object pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(handle);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261597, XrefRangeEnd = 261601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        byte* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        IntPtr handle = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(handle);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261601, XrefRangeEnd = 261623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        byte* intPtr = null;
        // With no return value, only the exception slot needs checking after this call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
    }
    
    /// <summary>
    /// Creates a new native object of this class, attaches this wrapper to it via the pointer
    /// constructor, and then runs the native parameterless constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe AppendFloatListNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppendFloatListNode>.NativeClassPtr))
    {
        byte* intPtr = null;
        // The native constructor is invoked by its handle directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
    }

    /// <summary>
    /// Attaches to an existing native object without running any native constructor.
    /// </summary>
    public AppendFloatListNode(nint pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr intPtr;
            // The field's pointer is copied into the local slot whose address the runtime
            // receives.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(IntPtr)(&intPtr));
            IntPtr handle = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(handle);
        }
        set
        {
            // Stores value's native pointer in the static field, so the change is visible to every
            // instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(IntPtr)(&intPtr));
            IntPtr handle = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(handle);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// GetPortValue closed over T; each distinct T has its own Pointer, since static fields of
        /// a generic class are per closed type.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Builds a reflection object from the open handle, closes it with T's native type via
            // MakeGenericMethod, and reads back a method handle. Il2CppClassPointerStore<T> must
            // already hold T's native class, and this runs once per T when Pointer is first
            // accessed.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<AppendFloatListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}

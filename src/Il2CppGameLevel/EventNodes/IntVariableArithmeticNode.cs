/*
 * Wraps a native IL2CPP event node that holds an arithmetic operation, so managed code can reach
 * its instance field, its two static port arrays and its virtual methods. The static constructor
 * finds the native class, runs its class initializer, and caches field and method handles that
 * every member below reads. C# runs that static constructor before any member is used, so the
 * handles are ready in time. Instance members work on the native object at Pointer. Fields are
 * read and written through raw offsets. Methods are dispatched through il2cpp_runtime_invoke, and
 * native exceptions are rethrown as managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Reflection;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public unsafe partial class IntVariableArithmeticNode : EventSuggestedNode
{
    /// <summary>
    /// Handles set once by the static constructor: fields are looked up by name, methods by
    /// metadata token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_operation;
    private static readonly IntPtr NativeFieldInfoPtr_inputs;
    private static readonly IntPtr NativeFieldInfoPtr_outputs;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__7_0_Private_Void_EventArithmeticOperation_0;
    static IntVariableArithmeticNode()
    {
        Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "IntVariableArithmeticNode");
        // Runs the native class initializer so that the native static fields behind inputs and
        // outputs are set up before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr);
        NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr, "operation");
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr, "outputs");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr, 100681716);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr, 100681717);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr, 100681718);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr, 100681719);
        NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr, 100681720);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr, 100681721);
        NativeMethodInfoPtr__ShowEditorUI_b__7_0_Private_Void_EventArithmeticOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr, 100681723);
    }

    public EventArithmeticOperation operation
    {
        get
        {
            // Called only for its null check; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is fetched from the runtime on every access and added to the
            // object's base address. For example, an offset of 16 reads the enum 16 bytes past
            // Pointer.
            return *(EventArithmeticOperation*)(((byte*)(this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
        }
        set
        {
            // Same null check as the getter. The enum is then written in place, so no object
            // reference is stored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EventArithmeticOperation*)(((byte*)(this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)) = value;
        }
    }

    public static Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr value;
            // A static field has no instance address, so its value is copied out through the
            // runtime into a local pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
            // A zero pointer maps to null; any other value gets a managed wrapper for the native
            // array from Il2CppObjectPool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
        }
        set
        {
            // Il2CppObjectBaseToPtr gives zero for a null array, so assigning null clears the
            // native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr value;
            // Read the same way as inputs, from the outputs static field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
        }
        set
        {
            // As with inputs, assigning null stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the node's input port definitions as computed by native code; a zero result comes
    /// back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265650, XrefRangeEnd = 265654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's actual native class before invoking, so a
        // subclass's version runs; no arguments are passed.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A native exception is rethrown here as a managed one, before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = returnValue;
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
    }

    /// <summary>
    /// Returns the output port definitions, dispatched the same way as GetInputPorts.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265654, XrefRangeEnd = 265658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = returnValue;
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
    }

    /// <summary>
    /// Runs the node's native Execute override; there is no result to convert.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265658, XrefRangeEnd = 265688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Any exception raised inside native Execute surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// Native handle for GetPortValue closed over T. Each closed generic class has its own
        /// static field, so each type argument gets its own cached handle.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Wraps the open native method as a reflection MethodInfo and calls MakeGenericMethod
            // with T's native type. The closed method is then turned back into a native handle, so
            // T must have a native class pointer registered.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Passes the editor UI object to the native override and returns the int it produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265706, XrefRangeEnd = 265792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override int ShowEditorUI(RuntimeNodeUI ui)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one argument is passed as a stack array holding a single pointer; a null ui becomes
        // a zero pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ui);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result comes back boxed as a native object, so it is unboxed and read directly.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Creates a new native instance and runs its native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public IntVariableArithmeticNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntVariableArithmeticNode>.NativeClassPtr))
    {
        // The native object is first allocated through the pointer constructor. The native
        // constructor is then invoked on it directly, without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// parameterless constructor above chains to it.
    /// </summary>
    public IntVariableArithmeticNode(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Wraps a node object that lives in the IL2CPP runtime, so managed code can call its methods and
 * read its fields. The static constructor resolves the native class, its field handles and its
 * method handles once, and every other member depends on those handles. Instance methods find the
 * override on the actual native object, invoke it through the runtime and turn any native
 * exception into a managed one before using the result. Properties read and write native memory
 * directly: instance fields by byte offset, static fields through the runtime's static-field
 * calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class FloatVariableArithmeticNode : EventSuggestedNode
{

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264156, XrefRangeEnd = 264160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // The returned pointer is discarded, so this call only checks that the wrapper still holds
        // a native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // The method is looked up as virtual on the native object itself, so an override in a
        // native subclass runs instead of this class's body. The argument list is null because the
        // method takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        // This must come before the result is used, because after a native throw the result
        // pointer means nothing.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native array becomes null here. Otherwise the object pool supplies a managed
        // wrapper for the pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
    }

    /// <summary>
    /// Follows the same invoke, check and wrap steps as GetInputPorts, using the output-ports
    /// method handle instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264160, XrefRangeEnd = 264164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result);
    }

    /// <summary>
    /// Follows the same invoke and check steps with no return value, so the raw result of the call
    /// is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264164, XrefRangeEnd = 264187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264205, XrefRangeEnd = 264291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A single stack slot holds the native pointer of the one parameter. The runtime reads it
        // as the argument array.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the int boxed. Unboxing gives a pointer to the payload, which is
        // read as an int.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {

        /// <summary>
        /// Holds one native method pointer for each T. The static constructor of each closed
        /// generic type fills it once, on first use with that T.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Builds a reflection object from the open generic method, closes it over the native
            // type of T, then turns it back into a native method pointer that can be invoked.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor.
    /// Only after that does it run the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FloatVariableArithmeticNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr)) {
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object's
    /// state is whatever the native side already holds.
    /// </summary>
    public FloatVariableArithmeticNode(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EventArithmeticOperation operation
    {
        get {
            // Reads the field by adding the runtime-reported field offset to the object's base
            // address. The offset is queried again on every access.
            return *(EventArithmeticOperation*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
        }

        set {
            *(EventArithmeticOperation*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)) = value;
        }
    }

    /// <summary>
    /// The static array lives on the native class, so reads and writes through this property are
    /// shared by all instances.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get {
            IntPtr value;
            // The static field's pointer is copied into a local. A zero value is returned as null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*) &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
        }

        set {
            // Stores the native pointer behind value, replacing the array that every instance
            // sees.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*) &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
        }

        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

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
    static FloatVariableArithmeticNode()
    {
        // The class pointer is set first because every field and method lookup below takes it as
        // its argument.
        Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FloatVariableArithmeticNode");
        // Runs native class initialization so the static fields exist before the inputs or outputs
        // properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr);
        NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, "operation");
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, "outputs");
        // Each method handle is found by its metadata token on this class. A wrong token would
        // bind a call to the wrong native method.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, 100681513);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, 100681514);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, 100681515);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, 100681516);
        NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, 100681517);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, 100681518);
        NativeMethodInfoPtr__ShowEditorUI_b__7_0_Private_Void_EventArithmeticOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableArithmeticNode>.NativeClassPtr, 100681520);
    }

}

/*
 * Wraps a native ObjectToPlantNode object in the IL2CPP runtime, exposing its input and output
 * port queries and its static inputs and outputs fields to managed code. The static constructor
 * resolves the native class and the field and method handles once, and every member relies on
 * them. The port queries forward through il2cpp_runtime_invoke with virtual dispatch, then convert
 * the returned pointer to a wrapper or to null. A nested generic store turns the open generic
 * GetPortValue method handle into one closed native method handle per type argument.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

[global::System.Serializable]
public partial class ObjectToPlantNode : Il2CppGameLevel.EventNodes.EventSuggestedNode
{
    /// <summary>
    /// Looks up the override for the object's runtime class before invoking, and maps a zero return
    /// to null. Any other pointer is turned into an array wrapper by Il2CppObjectPool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268762, XrefRangeEnd = 268766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr);
    }
    /// <summary>
    /// Follows the same dispatch and null mapping as GetInputPorts, using the output-port method
    /// handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268766, XrefRangeEnd = 268770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr);
    }
    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// Native handle for GetPortValue closed over T. There is one per T, because each closed
        /// generic class has its own static field.
        /// </summary>
        internal static IntPtr Pointer;
        /// <summary>
        /// Built on first use for a given T. The open method handle becomes a reflection
        /// MethodInfo, MakeGenericMethod closes it over T's native type, and the result is turned
        /// back into a method pointer. This reads Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr,
        /// so T's class pointer has to be set before that first use.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Il2CppGameLevel.EventNodes.ObjectToPlantNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToPlantNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectToPlantNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This runs the native
        // parameterless constructor on it before the wrapper is used.
        IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Wraps a pointer that already refers to a native object, with no allocation and no native
    /// constructor call.
    /// </summary>
    public ObjectToPlantNode(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// These handles are set once by the static constructor. The port wrappers, the static field
    /// accessors and the generic store read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;
    private static readonly IntPtr NativeFieldInfoPtr_outputs;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reading any static field of this class runs this constructor first. That guarantees the
    /// nested store finds the class pointer and the GetPortValue handle already set. The class is
    /// initialised before its fields are found by name and its methods by metadata token.
    /// </summary>
    static ObjectToPlantNode()
    {
        Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ObjectToPlantNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr);
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr, "outputs");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr, 100681948);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr, 100681949);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr, 100681950);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr, 100681951);
    }
    /// <summary>
    /// This static native field is shared by all instances. The getter copies the stored pointer
    /// into a local and returns null when it is zero.
    /// </summary>
    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> inputs
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(value);
        }
        // Writes the native pointer of the given array into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Uses the same storage pattern as inputs, applied to the outputs field.
    /// </summary>
    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition> outputs
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

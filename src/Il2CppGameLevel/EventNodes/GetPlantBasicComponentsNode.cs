/*
 * Lets managed code work with a native IL2CPP event-node class: it reads and writes the class's
 * two static port-definition arrays, calls its virtual input and output port queries, and
 * constructs or wraps instances. The static constructor runs before any member is used. It
 * resolves the native class by assembly, namespace and name, runs the class's native initializer,
 * and caches the field and method handles that every accessor and wrapper below reads. Each call
 * passes the object's native pointer to il2cpp_runtime_invoke and rethrows any native exception in
 * managed code. Non-zero native references come back as pooled managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class GetPlantBasicComponentsNode : EventSuggestedNode
{
    /// <summary>
    /// Handles for the two static native fields, resolved by name in the static constructor and
    /// read by the inputs and outputs properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;
    private static readonly IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Method handles are looked up by metadata token, and each wrapper hands its handle straight
    /// to the runtime, so a wrong token would invoke a different native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Collect_Private_Void_PlantType_List_1_PlantType_HashSet_1_PlantType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static GetPlantBasicComponentsNode()
    {
        // The class pointer has to be stored first, because the field lookups, the method lookups
        // and object allocation all read it.
        Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetPlantBasicComponentsNode");
        // Runs the native static initializer so that inputs and outputs read initialized static
        // values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr);
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr, "outputs");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr, 100681609);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr, 100681610);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr, 100681611);
        NativeMethodInfoPtr_Collect_Private_Void_PlantType_List_1_PlantType_HashSet_1_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr, 100681612);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr, 100681613);
    }

    /// <summary>
    /// The getter copies the native static field into a local pointer and returns null for a zero
    /// pointer instead of wrapping address zero.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &ptr);
            if (ptr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
        }
        // Stores the native pointer behind the given wrapper, and a null value stores a zero
        // pointer.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &ptr);
            if (ptr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
        }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264899, XrefRangeEnd = 264903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Throws at once if this wrapper has no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Looks up the override for the object's actual native class, so a subclass's
        // GetInputPorts runs, and invokes it with no arguments.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Turns a native exception into a managed throw before the return value is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var  nativeOut = ret;
        Il2CppReferenceArray<PortDefinition>  __result;
        // The pool reuses or creates a managed wrapper for the returned array, and a zero pointer
        // maps to null.
        if (ret == IntPtr.Zero) __result = null; else __result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(nativeOut);
        return __result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264903, XrefRangeEnd = 264907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        // Follows the same path as GetInputPorts, using the output-port method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var  nativeOut = ret;
        Il2CppReferenceArray<PortDefinition>  __result;
        if (ret == IntPtr.Zero) __result = null; else __result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(nativeOut);
        return __result;
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// Holds one pointer for each type argument T, because the static constructor runs once per
        /// closed type.
        /// </summary>
        internal static IntPtr Pointer;
        /// <summary>
        /// Gets a reflection object for the open GetPortValue method, closes it over T's native
        /// type with MakeGenericMethod, and turns the result back into a method handle. T must
        /// already have a registered native class pointer.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0() { Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })))); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetPlantBasicComponentsNode() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlantBasicComponentsNode>.NativeClassPtr))
    {
        // The base call has already allocated the native object, and here the native constructor
        // runs on it.
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GetPlantBasicComponentsNode(IntPtr pointer) : base(pointer)
    {
    }
}

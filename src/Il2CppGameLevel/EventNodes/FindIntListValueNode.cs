/*
 * Exposes the native FindIntListValueNode class through managed wrappers. A static constructor
 * resolves the class, its inputs and outputs static fields and its method handles by token. Every
 * later call depends on those handles. The port methods dispatch virtually on the native object
 * and pool-wrap the returned arrays, and the static properties read and write the native fields
 * without keeping a managed copy. The nested generic class closes GetPortValue over a type
 * argument on first use of that type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class FindIntListValueNode : EventSuggestedNode
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263965, XrefRangeEnd = 263969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Only the not-null check matters here; a wrapper with no native object throws before
        // dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed, so the argument pointer stays null.
        IntPtr* intPtr2 = null;
        // Resolves the override on the runtime class of this object, so a native subclass's
        // version runs; the out parameter receives any native exception.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindIntListValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A non-zero exception pointer is rethrown as a managed exception; zero continues
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr = intPtr3;
        Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
        // A zero pointer from the native call becomes null instead of a wrapper over nothing.
        if (intPtr3 == IntPtr.Zero)
        {
            il2CppReferenceArray = null;
        }
        else
        {
            il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
        }
        return il2CppReferenceArray;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263969, XrefRangeEnd = 263973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Identical dispatch to GetInputPorts, but with the output-port handle.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindIntListValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr = intPtr3;
        Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
        if (intPtr3 == IntPtr.Zero)
        {
            il2CppReferenceArray = null;
        }
        else
        {
            il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
        }
        return il2CppReferenceArray;
    }

    /// <summary>
    /// Allocation through il2cpp_object_new creates the native object without running its
    /// constructor, so the native parameterless constructor is invoked explicitly afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FindIntListValueNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FindIntListValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        // Surfaces a native constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native pointer without constructing anything native.
    /// </summary>
    public FindIntListValueNode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles cached by the static constructor; everything below reads them and nothing reassigns
    /// them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;
    private static readonly IntPtr NativeFieldInfoPtr_outputs;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static FindIntListValueNode()
    {
        // Stores the resolved class pointer where the constructor and the generic helper expect to
        // find it.
        Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FindIntListValueNode");
        // Forces native static initialization before the static field handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr);
        FindIntListValueNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, "inputs");
        FindIntListValueNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, "outputs");
        // Each handle comes from a metadata token looked up on this class.
        FindIntListValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, 100681483);
        FindIntListValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, 100681484);
        FindIntListValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, 100681485);
        FindIntListValueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr, 100681486);
    }

    /// <summary>
    /// Reads and writes the native static field, so changes are shared with native code.
    /// </summary>
    public unsafe static Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr intPtr;
            // Receives the field's object pointer; zero means the field is null.
            IL2CPP.il2cpp_field_static_get_value(FindIntListValueNode.NativeFieldInfoPtr_inputs, (void*)(&intPtr));
            IntPtr ptr = intPtr;
            Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
            if (intPtr == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
            }
            return il2CppReferenceArray;
        }
        set
        {
            // A null value becomes a zero pointer, which clears the native field.
            IL2CPP.il2cpp_field_static_set_value(FindIntListValueNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr intPtr;
            // Reads the outputs field in the same way as inputs.
            IL2CPP.il2cpp_field_static_get_value(FindIntListValueNode.NativeFieldInfoPtr_outputs, (void*)(&intPtr));
            IntPtr ptr = intPtr;
            Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
            if (intPtr == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(FindIntListValueNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// One handle per closed type T, held in that T's own static slot.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Wraps the open GetPortValue method as a MethodInfo, closes it over T's native type,
            // and converts the result back to a native method handle; this runs once per T.
            MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FindIntListValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FindIntListValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}

/*
 * Exposes a native IL2CPP string variable node to managed code by forwarding every member to the
 * native runtime. The static constructor resolves the native class pointer, the handle of the
 * static ports field and the native method handles once. Each instance member then hands the
 * object's native pointer to il2cpp_runtime_invoke and turns any native exception into a managed
 * one. Native results come back as managed strings or pooled array wrappers, and a native null
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class StringVariableNode : VariableNode
{
    /// <summary>
    /// Handle to the native static field named ports, used by the static ports property for both
    /// reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ports;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static StringVariableNode()
    {
        // The class pointer must be stored and the class initialised before the lookups below,
        // because every field and method lookup takes this pointer.
        Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "StringVariableNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr);
        NativeFieldInfoPtr_ports = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, "ports");
        // Each method handle is fetched by metadata token from the resolved class, not by name.
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, 100682188);
        NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, 100682189);
        NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, 100682190);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, 100682191);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, 100682192);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public StringVariableNode(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270542, XrefRangeEnd = 270546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        // Fails early if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's runtime class, so a native subclass's
        // GetOutputPorts runs rather than this class's version.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for the
        // native array.
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result) : null;
    }

    public unsafe string Value
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 270550, RefRangeEnd = 270551, XrefRangeStart = 270546, XrefRangeEnd = 270550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter is called directly through its stored handle, with no virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270551, XrefRangeEnd = 270556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string and passed as the single argument
            // slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 256353, RefRangeEnd = 256464, XrefRangeStart = 256353, XrefRangeEnd = 256464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StringVariableNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr))
    {
        // The this(...) chain has already allocated an uninitialised native object. The native
        // constructor then runs on it here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> ports
    {
        get
        {
            IntPtr dest;
            // The static field's pointer is copied into dest. Zero means the field holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ports, &dest);
            return (dest != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(dest) : null;
        }
        set
        {
            // Stores the native pointer behind value into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ports, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// Native method pointer for GetPortValue closed over T. It is set once for each T by the
        /// static constructor below, on first use of that closed type.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Gets a reflection object for the open generic method, closes it over T's native
            // type, and then converts the constructed method back into a raw method pointer.
            MethodInfo genericMethod = new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr));
            Il2CppSystem.Type[] typeArguments =
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            };
            MethodInfo constructedMethod = genericMethod.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructedMethod));
        }
    }
}

/*
 * Exposes a native runtime event-node class to managed code by holding native class, field and
 * method handles and routing each call through the il2cpp runtime. The static constructor runs
 * first: it resolves the class by assembly, namespace and name, initializes it, and caches the
 * handles that every member below reads. Instance methods forward to the native object this
 * wrapper points at, turn a native exception into a managed one, and wrap any returned native
 * array through the object pool. The inputs and outputs port lists are static native fields, so
 * every instance shares them.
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
public partial class AppendBoolListNode : EventSuggestedNode
{
    /// <summary>
    /// Native field handle for the static inputs field, set once by the static constructor and read
    /// by both accessors of the inputs property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;
    private static readonly IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Method handles are found by metadata token, not by name; each is the base method that the
    /// instance wrappers resolve to the object's own implementation at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    /// <summary>
    /// Handle of the open generic GetPortValue method; the nested generic store closes it over a
    /// concrete type before it can be invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static AppendBoolListNode()
    {
        // The class pointer goes into the shared per-type store so that il2cpp_object_new, the
        // generic store and other wrappers can find this class; every lookup below needs it set
        // first.
        Il2CppClassPointerStore<AppendBoolListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AppendBoolListNode");
        // Running the native class initializer here readies the native static fields before the
        // inputs and outputs accessors read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppendBoolListNode>.NativeClassPtr);
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendBoolListNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendBoolListNode>.NativeClassPtr, "outputs");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendBoolListNode>.NativeClassPtr, 100681211);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendBoolListNode>.NativeClassPtr, 100681212);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendBoolListNode>.NativeClassPtr, 100681213);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendBoolListNode>.NativeClassPtr, 100681214);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendBoolListNode>.NativeClassPtr, 100681215);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261553, XrefRangeEnd = 261557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Throws when this wrapper is null, before any native work happens; the returned pointer
        // is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        byte* intPtr = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a native subclass override runs. The argument pointer is null because the
        // method takes no parameters, and num receives a native exception pointer or zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
        // Rethrows a native exception as a managed one, so the caller never gets a result from a
        // failed call.
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
        IntPtr handle = intPtr2;
        // A zero pointer maps to null; otherwise the pool returns a managed wrapper for the native
        // array.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(handle);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261557, XrefRangeEnd = 261561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261561, XrefRangeEnd = 261583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        byte* intPtr = null;
        // Execute returns nothing, so only the exception slot is checked after the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe AppendBoolListNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppendBoolListNode>.NativeClassPtr))
    {
        byte* intPtr = null;
        // The native constructor is called directly through its handle, without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)obj);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public AppendBoolListNode(nint pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the field's pointer into this local slot, whose address is passed
            // in.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(IntPtr)(&intPtr));
            IntPtr handle = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(handle);
        }
        set
        {
            // Writes the native pointer of value into the static field, changing the list every
            // instance sees.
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
        /// Handle of GetPortValue closed over T; each distinct T gets its own copy because static
        /// fields of a generic class exist per closed type.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Turns the open method handle into a reflection object, closes it with T's native
            // type through MakeGenericMethod, and converts the result back into a method handle.
            // This needs Il2CppClassPointerStore<T> to already hold T's native class and runs once
            // per T, on first access to Pointer.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<AppendBoolListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}

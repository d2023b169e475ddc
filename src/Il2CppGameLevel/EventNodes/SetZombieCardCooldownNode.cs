/*
 * Wraps a native IL2CPP class so that managed code can call into it. Each instance method looks up
 * the native override for the wrapped object, runs it through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. The static constructor must finish first, because it
 * resolves the class pointer and the field and method handles that every member reads. The count
 * field is read and written directly at its native offset in the object's memory, while the static
 * port arrays go through the runtime's static field accessors. Returned native arrays are wrapped
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class SetZombieCardCooldownNode : EventSuggestedNode
{
    // Override: GetInputPorts
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269931, XrefRangeEnd = 269935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a native subclass's version runs instead of this one; the method takes no
        // arguments, so args stays null.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetZombieCardCooldownNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A non-zero exc becomes a thrown managed exception before the return value is looked at.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        // A zero return means the native method returned null; otherwise the pool supplies a
        // managed wrapper for that native array.
        Il2CppReferenceArray<PortDefinition> result = ((ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr));
        return result;
    }

    // Override: GetOutputPorts
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269935, XrefRangeEnd = 269939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // This takes the same dispatch path as GetInputPorts and differs only in the method
        // handle, so it also returns null when the native side does.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetZombieCardCooldownNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        Il2CppReferenceArray<PortDefinition> result = ((ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr));
        return result;
    }

    // Override: Execute
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269939, XrefRangeEnd = 269974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Execute()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // The method returns void, so ret is never read; only the exception check after the call
        // matters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetZombieCardCooldownNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetZombieCardCooldownNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        // The chained constructor has already allocated the native object with il2cpp_object_new,
        // and this runs the native parameterless constructor on it. Constructors are not virtual,
        // so the handle is used directly, with no override lookup.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SetZombieCardCooldownNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public SetZombieCardCooldownNode(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe int count
    {
        get
        {
            // The runtime reports the field's byte offset, and the getter adds it to the object's
            // base address; for example, an offset of 0x18 on an object at 0x1000 puts count at
            // 0x1018.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetZombieCardCooldownNode.NativeFieldInfoPtr_count));
            return *(int*)ptr;
        }
        set
        {
            // Computes the same address as the getter and writes the four bytes in place.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetZombieCardCooldownNode.NativeFieldInfoPtr_count));
            *(int*)ptr = value;
        }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr ptr;
            // The runtime copies the static field's value, a native object pointer, into ptr.
            IL2CPP.il2cpp_field_static_get_value(SetZombieCardCooldownNode.NativeFieldInfoPtr_inputs, (void*)(&ptr));
            IntPtr intPtr = ptr;
            Il2CppReferenceArray<PortDefinition> result;
            // A zero pointer means the static array is unset, and the getter returns null instead
            // of wrapping it.
            if (!(ptr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used elsewhere, accepts null, so
            // assigning null stores a zero pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(SetZombieCardCooldownNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(SetZombieCardCooldownNode.NativeFieldInfoPtr_outputs, (void*)(&ptr));
            IntPtr intPtr = ptr;
            Il2CppReferenceArray<PortDefinition> result;
            if (!(ptr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Stores into the outputs static field, which, like inputs, is one value shared by
            // every instance of the class.
            IL2CPP.il2cpp_field_static_set_value(SetZombieCardCooldownNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are set once by the static constructor and read by every accessor and wrapper
    /// method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_count;
    private static readonly IntPtr NativeFieldInfoPtr_inputs;
    private static readonly IntPtr NativeFieldInfoPtr_outputs;
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    /// <summary>
    /// This is the handle of the open generic GetPortValue method; the nested store class closes it
    /// over a concrete type argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SetZombieCardCooldownNode()
    {
        // Finds the native class by assembly, namespace and name, and stores it where the
        // parameterless constructor and the generic store read it.
        Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetZombieCardCooldownNode");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names
        // exactly.
        SetZombieCardCooldownNode.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, "count");
        SetZombieCardCooldownNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, "inputs");
        SetZombieCardCooldownNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, "outputs");
        // Methods are looked up by metadata token rather than by name, and each handle is tied to
        // the token beside it.
        SetZombieCardCooldownNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, 100682122);
        SetZombieCardCooldownNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, 100682123);
        SetZombieCardCooldownNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, 100682124);
        SetZombieCardCooldownNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, 100682125);
        SetZombieCardCooldownNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, 100682126);
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// There is one Pointer per type argument T, because each closed generic class has its own
        /// static field.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Gets a reflection object for the open method, closes it with MakeGenericMethod over
            // T's native type and turns the result back into a native method pointer.
            // Il2CppClassPointerStore<T> must already hold T's class pointer for this to work.
            MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SetZombieCardCooldownNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}

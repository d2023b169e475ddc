/*
 * Gives managed code access to a native serializable value holder from the event-node code, which
 * keeps an int, a float, a bool, a string, a GameObject reference and a hasEntity flag side by
 * side. The static constructor resolves the native class, its six fields and six method handles by
 * token. Value-type fields are read and written as raw memory at their runtime offsets. The string
 * and GameObject fields instead go through conversion or wrapping, and are stored through the GC
 * write barrier. Copy and the parameterless constructor forward to native methods and rethrow
 * native exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class EventListValue : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public EventListValue(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Offsets for these six native fields are looked up by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_integer;
    private static readonly IntPtr NativeFieldInfoPtr_number;
    private static readonly IntPtr NativeFieldInfoPtr_boolean;
    private static readonly IntPtr NativeFieldInfoPtr_text;
    private static readonly IntPtr NativeFieldInfoPtr_entity;
    private static readonly IntPtr NativeFieldInfoPtr_hasEntity;
    /// <summary>
    /// Method handles are resolved by token in the static constructor; within this class, only Copy
    /// and the constructor invoke them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Object_EventListValueType_EventNodeRuntime_0;
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_EventListValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCreate_Public_Static_Boolean_EventListValueType_Object_byref_EventListValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToEditorText_Public_String_EventListValueType_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_EventListValueType_String_byref_EventListValue_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static EventListValue()
    {
        Il2CppClassPointerStore<EventListValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventListValue");
        // Runs the native type's static initialization before any field or method handle below is
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventListValue>.NativeClassPtr);
        NativeFieldInfoPtr_integer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "integer");
        NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "number");
        NativeFieldInfoPtr_boolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "boolean");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "text");
        NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "entity");
        NativeFieldInfoPtr_hasEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "hasEntity");
        NativeMethodInfoPtr_GetValue_Public_Object_EventListValueType_EventNodeRuntime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680568);
        NativeMethodInfoPtr_Copy_Public_EventListValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680569);
        NativeMethodInfoPtr_TryCreate_Public_Static_Boolean_EventListValueType_Object_byref_EventListValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680570);
        NativeMethodInfoPtr_ToEditorText_Public_String_EventListValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680571);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_EventListValueType_String_byref_EventListValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680572);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680573);
    }

    public unsafe int integer
    {
        get
        {
            // Reads the 32-bit int stored inline in the native object at the field's offset; no
            // wrapper or null check is needed for a value field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer);
            return *(int*)(void*)intPtr;
        }

        set
        {
            // Writes the value straight into native memory; no write barrier is used because the
            // field holds no object reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe float number
    {
        get
        {
            // The float is read inline at its offset, like integer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number);
            return *(float*)(void*)intPtr;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number);
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe bool boolean
    {
        get
        {
            // The bool is read as a single byte at the field's offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolean);
            return *(bool*)(void*)intPtr;
        }

        set
        {
            // Writes the byte directly, like the other value-field setters.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolean);
            *(bool*)(void*)intPtr = value;
        }
    }

    public unsafe string text
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            // Reads the native string pointer at the offset and converts it into a managed string
            // on each get.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string into a native string before storing it through the write
            // barrier, so the field holds a native string object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.GameObject entity
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            // A zero pointer means no GameObject is referenced, so null is returned; otherwise the
            // pointer is wrapped through the object pool.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the GameObject reference through the write barrier; a null value stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored independently of entity: assigning entity through this proxy leaves hasEntity
    /// unchanged, and the reverse also holds.
    /// </summary>
    public unsafe bool hasEntity
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEntity);
            return *(bool*)(void*)intPtr;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEntity);
            *(bool*)(void*)intPtr = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246744, RefRangeEnd = 246745, XrefRangeStart = 246734, XrefRangeEnd = 246744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventListValue Copy()
    {
        var il2CppException = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Copy on this object and receives the result as a native pointer; a
        // native exception is rethrown before the result is examined.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_EventListValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        var intPtr2 = intPtr;
        EventListValue result;
        // A zero result maps to null; any other pointer is wrapped as an EventListValue through
        // the object pool.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<EventListValue>(intPtr2);
        }

        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246851, RefRangeEnd = 246853, XrefRangeStart = 246846, XrefRangeEnd = 246851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventListValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventListValue>.NativeClassPtr))
    {
        var il2CppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
}

/*
 * Wraps the native ZombieDataAsset ScriptableObject and gives two kinds of access to it. The
 * capitalised properties and CreateRuntimeData call native methods through il2cpp_runtime_invoke,
 * so whatever those methods do runs on each call. The lowercase properties read and write backing
 * fields straight from memory at each field's offset. The static constructor resolves the class
 * from Assembly-CSharp.dll and every field and method handle once, and every member depends on
 * those handles. Reference results become wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public partial class ZombieDataAsset : ScriptableObject
{
    /// <summary>
    /// Field handles used by the lowercase direct-access properties. Each one is resolved by name
    /// from the native class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hasStats;
    private static readonly IntPtr NativeFieldInfoPtr_data;
    private static readonly IntPtr NativeFieldInfoPtr_notes;
    private static readonly IntPtr NativeFieldInfoPtr_categories;
    private static readonly IntPtr NativeFieldInfoPtr_waterForm;
    /// <summary>
    /// Method handles used by the invoking members. Each one is resolved by metadata token rather
    /// than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Notes_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasStats_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Categories_Public_get_IReadOnlyList_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WaterForm_Public_get_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateRuntimeData_Public_ZombieData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ZombieDataAsset()
    {
        // Finds the class by assembly file, empty namespace and name. ZombieValues' nested-type
        // lookup reads the pointer stored here, so this must be set before that class is used.
        Il2CppClassPointerStore<ZombieDataAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieDataAsset");
        // Initialises the native class before its fields and methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieDataAsset>.NativeClassPtr);
        NativeFieldInfoPtr_hasStats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieDataAsset>.NativeClassPtr, "hasStats");
        NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieDataAsset>.NativeClassPtr, "data");
        NativeFieldInfoPtr_notes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieDataAsset>.NativeClassPtr, "notes");
        NativeFieldInfoPtr_categories = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieDataAsset>.NativeClassPtr, "categories");
        NativeFieldInfoPtr_waterForm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieDataAsset>.NativeClassPtr, "waterForm");
        NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieDataAsset>.NativeClassPtr, 100674001);
        NativeMethodInfoPtr_get_Notes_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieDataAsset>.NativeClassPtr, 100674002);
        NativeMethodInfoPtr_get_HasStats_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieDataAsset>.NativeClassPtr, 100674003);
        NativeMethodInfoPtr_get_Categories_Public_get_IReadOnlyList_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieDataAsset>.NativeClassPtr, 100674004);
        NativeMethodInfoPtr_get_WaterForm_Public_get_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieDataAsset>.NativeClassPtr, 100674005);
        NativeMethodInfoPtr_CreateRuntimeData_Public_ZombieData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieDataAsset>.NativeClassPtr, 100674006);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieDataAsset>.NativeClassPtr, 100674007);
    }

    /// <summary>
    /// Calls the native getter on each access instead of reading a field, so any logic in that
    /// getter runs every time.
    /// </summary>
    public unsafe ZombieType ZombieType
    {
        [CachedScanResults(RefRangeStart = 143248, RefRangeEnd = 143256, XrefRangeStart = 143241, XrefRangeEnd = 143248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __getReturnVal;
            global::System.IntPtr* param_ptr_return_value = null;
            // Invokes the getter with no arguments. The native call returns the enum boxed as an
            // object.
            global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr_return_value, out __getReturnVal);
            // Raises any native exception before the result is touched, so a failed call never
            // reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(__getReturnVal);
            // Unboxes the returned object and copies the enum value out of the box.
            return *(ZombieType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Invokes the native getter. This is distinct from the notes field below, which is read
    /// directly from memory.
    /// </summary>
    public unsafe string Notes
    {
        [CachedScanResults(RefRangeStart = 97878, RefRangeEnd = 97881, XrefRangeStart = 97878, XrefRangeEnd = 97881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __getReturnVal;
            global::System.IntPtr* param_ptr_return_value = null;
            global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Notes_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr_return_value, out __getReturnVal);
            Il2CppException.RaiseExceptionIfNecessary(__getReturnVal);
            // The getter's result is a native string reference, which is converted to a managed
            // string here.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Invokes the native getter. The hasStats field below reads the stored bool directly instead.
    /// </summary>
    public unsafe bool HasStats
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __getReturnVal;
            global::System.IntPtr* param_ptr_return_value = null;
            global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasStats_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr_return_value, out __getReturnVal);
            Il2CppException.RaiseExceptionIfNecessary(__getReturnVal);
            // The bool comes back boxed and is copied out after unboxing.
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Invokes the native getter, which returns the list typed as a read-only list interface.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> Categories
    {
        [CachedScanResults(RefRangeStart = 143256, RefRangeEnd = 143271, XrefRangeStart = 143256, XrefRangeEnd = 143256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(15)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __getReturnVal;
            global::System.IntPtr* param_ptr_return_value = null;
            global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Categories_Public_get_IReadOnlyList_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr_return_value, out __getReturnVal);
            Il2CppException.RaiseExceptionIfNecessary(__getReturnVal);
            IntPtr objectPointer = obj;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a wrapper for the
            // returned native object.
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(objectPointer);
        }
    }

    /// <summary>
    /// Returns an enum from the native getter, while the waterForm field below holds a string. How
    /// the two relate is decided inside native code.
    /// </summary>
    public unsafe ZombieType WaterForm
    {
        [CachedScanResults(RefRangeStart = 143277, RefRangeEnd = 143280, XrefRangeStart = 143271, XrefRangeEnd = 143277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __getReturnVal;
            global::System.IntPtr* param_ptr_return_value = null;
            global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterForm_Public_get_ZombieType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr_return_value, out __getReturnVal);
            Il2CppException.RaiseExceptionIfNecessary(__getReturnVal);
            // Unboxes the returned enum value, the same way ZombieType does.
            return *(ZombieType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Invokes the native method and wraps the ZombieData object it returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143280, XrefRangeEnd = 143285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ZombieDataManager.ZombieData CreateRuntimeData()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __getReturnVal;
        global::System.IntPtr* param_ptr_return_value = null;
        global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRuntimeData_Public_ZombieData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr_return_value, out __getReturnVal);
        Il2CppException.RaiseExceptionIfNecessary(__getReturnVal);
        IntPtr objectPointer = obj;
        // A zero pointer from the native method maps to null. Any other pointer is wrapped through
        // Il2CppObjectPool.
        return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZombieDataManager.ZombieData>(objectPointer);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143285, XrefRangeEnd = 143306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ZombieDataAsset()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieDataAsset>.NativeClassPtr))
    {
        global::System.IntPtr __getReturnVal;
        global::System.IntPtr* param_ptr_return_value = null;
        global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr_return_value, out __getReturnVal);
        // Raises any exception thrown by the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__getReturnVal);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ZombieDataAsset(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored bool in place, without calling the native HasStats getter.
    /// </summary>
    public unsafe bool hasStats
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasStats);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasStats))) = value;
        }
    }

    /// <summary>
    /// The field holds a reference to a native ZombieValues object. Reads wrap it and writes store
    /// a native pointer.
    /// </summary>
    public unsafe ZombieValues data
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
            // Loads the reference stored in the field's slot.
            IntPtr objectPointer = *(IntPtr*)ptr;
            // A zero reference yields null. Otherwise a ZombieValues wrapper comes from
            // Il2CppObjectPool.
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZombieValues>(objectPointer);
        }
        set
        {
            global::System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer through the write barrier, because the field holds
            // a reference the garbage collector tracks.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the string field, with conversion to and from a native string on each call.
    /// </summary>
    public unsafe string notes
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            global::System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted string is stored through the write barrier rather than by a plain
            // pointer write.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the native list in the field, exposed as the concrete List type rather than
    /// the read-only interface the Categories getter returns.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> categories
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories);
            IntPtr objectPointer = *(IntPtr*)ptr;
            // A zero reference yields null. Otherwise a List wrapper comes from Il2CppObjectPool.
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPointer);
        }
        set
        {
            global::System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list's native pointer through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the string stored in the field, unlike WaterForm, which returns an enum
    /// from the native getter.
    /// </summary>
    public unsafe string waterForm
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterForm);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            global::System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)(void*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterForm)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

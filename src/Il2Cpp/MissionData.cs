/*
 * Gives managed access to a serializable IL2CPP object that holds an AdvantureLevel, a
 * MissionResult and a list of MissionResult values. The static constructor resolves the native
 * class, initializes it, and caches the field handles and the constructor handle before any
 * accessor runs. Both level and result are copied by value at their field offsets. unlockedResult
 * is read as a pointer that maps to null when zero and is wrapped through Il2CppObjectPool
 * otherwise, and it is written through the GC write barrier. The parameterless constructor
 * allocates the native object, then runs its native constructor and rethrows any native exception.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[System.Serializable]
public unsafe partial class MissionData : Il2CppSystem.Object
{
    /// <summary>
    /// Copied by value from object memory at the runtime-reported offset, so writes change the
    /// native object directly.
    /// </summary>
    public AdvantureLevel level
    {
        get
        {
            var field = NativeFieldInfoPtr_level;
            var @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(AdvantureLevel*)(@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field));
        }
        set
        {
            var field = NativeFieldInfoPtr_level;
            var @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((AdvantureLevel*)(@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field))) = value;
        }
    }

    /// <summary>
    /// The result field is read by reinterpreting its memory as MissionResult, which must match the
    /// native layout.
    /// </summary>
    public MissionResult result
    {
        get
        {
            var field = NativeFieldInfoPtr_result;
            var @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(MissionResult*)(@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field));
        }
        set
        {
            var field = NativeFieldInfoPtr_result;
            var @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((MissionResult*)(@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field))) = value;
        }
    }

    /// <summary>
    /// Reference field, so an unset native list comes back as null and not as an empty list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MissionResult>? unlockedResult
    {
        get
        {
            var field = NativeFieldInfoPtr_unlockedResult;
            var @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw list pointer that the offset locates inside this object.
            var value = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)(@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field)));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MissionResult>>(value);
        }
        set
        {
            var field = NativeFieldInfoPtr_unlockedResult;
            var @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the newly stored list
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)(@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles stay zero until the static constructor fills them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_level;
    private static readonly System.IntPtr NativeFieldInfoPtr_result;
    private static readonly System.IntPtr NativeFieldInfoPtr_unlockedResult;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer is stored and initialized before the field lookups that depend on it.
    /// </summary>
    static MissionData()
    {
        Il2CppClassPointerStore<MissionData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionData>.NativeClassPtr);
        NativeFieldInfoPtr_level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionData>.NativeClassPtr, "level");
        NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionData>.NativeClassPtr, "result");
        NativeFieldInfoPtr_unlockedResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionData>.NativeClassPtr, "unlockedResult");
        // The constructor is looked up by metadata token, like the other method handles.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100676101);
    }

    /// <summary>
    /// Wraps an existing native MissionData without running its native constructor.
    /// </summary>
    public MissionData(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object first, then invokes its parameterless native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189495, XrefRangeEnd = 189503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public MissionData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionData>.NativeClassPtr))
    {
        var method = NativeMethodInfoPtr__ctor_Public_Void_0;
        void** args = stackalloc void*[0];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        // If the native constructor threw, its exception pointer is rethrown as Il2CppException.
        _ = exc != System.IntPtr.Zero ? throw new Il2CppInterop.Runtime.Il2CppException(exc) : default(object);
    }
}

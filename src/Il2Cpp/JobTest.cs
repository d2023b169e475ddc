/*
 * Exposes a native Unity component that holds two Vector3 arrays, a job handle, a list of game
 * objects and a prefab, and forwards its Start, Update, LateUpdate and OnDestroy bodies to native
 * code. The static constructor resolves the class and caches five field handles and five method
 * handles, and every member reads one of them. Each method wrapper invokes its native body on this
 * object with no arguments and rethrows any native exception. Field access starts from the object
 * pointer plus an offset the runtime reports. Reference fields go through the object pool and the
 * GC write barrier, the job handle is copied raw, and the arrays come back as boxed copies.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp;

public class JobTest : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_positions;
    private static readonly IntPtr NativeFieldInfoPtr_velocities;
    private static readonly IntPtr NativeFieldInfoPtr_jobHandle;
    private static readonly IntPtr NativeFieldInfoPtr_objects;
    private static readonly IntPtr NativeFieldInfoPtr_prefab;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static JobTest()
    {
        // The class pointer is stored first because each later lookup passes it in, and the class
        // initializer runs before any handle is taken from it.
        Il2CppClassPointerStore<Il2Cpp.JobTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JobTest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.JobTest>.NativeClassPtr);
        NativeFieldInfoPtr_positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.JobTest>.NativeClassPtr, "positions");
        NativeFieldInfoPtr_velocities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.JobTest>.NativeClassPtr, "velocities");
        NativeFieldInfoPtr_jobHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.JobTest>.NativeClassPtr, "jobHandle");
        NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.JobTest>.NativeClassPtr, "objects");
        NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.JobTest>.NativeClassPtr, "prefab");
        // Method handles are taken by metadata token, not by name, and stay fixed for the process.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.JobTest>.NativeClassPtr, 100678017);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.JobTest>.NativeClassPtr, 100678018);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.JobTest>.NativeClassPtr, 100678019);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.JobTest>.NativeClassPtr, 100678020);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.JobTest>.NativeClassPtr, 100678021);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217315, XrefRangeEnd = 217340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Checks that this wrapper is bound to a native object before the invoke. A null argument
        // pointer is passed because Start takes no parameters, and the return value is dropped.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217340, XrefRangeEnd = 217344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invoking from managed code runs the native Update body once more, apart from any calls
        // the engine makes on its own.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217344, XrefRangeEnd = 217352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc means the native LateUpdate threw; this call turns it into a managed
        // exception, so callers see native failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217352, XrefRangeEnd = 217358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Follows the same call pattern as the other lifecycle wrappers, aimed at the native
        // OnDestroy handle.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native instance from the class pointer and binds this wrapper to it via the
    /// pointer constructor. It then runs the native constructor on that instance, so the native
    /// constructor never runs before allocation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217358, XrefRangeEnd = 217366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JobTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.JobTest>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor.
    /// </summary>
    public JobTest(IntPtr pointer) : base(pointer) { }
    public unsafe Unity.Collections.NativeArray<UnityEngine.Vector3> positions
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions));
            // Boxes a copy of the NativeArray struct found at the field address and wraps the box.
            // With no setter, the field itself cannot be replaced through this property.
            return new Unity.Collections.NativeArray<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Vector3>>.NativeClassPtr, ptr));
        }
    }

    public unsafe Unity.Collections.NativeArray<UnityEngine.Vector3> velocities
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocities));
            // Returns the same kind of boxed copy as positions, read from the velocities field.
            return new Unity.Collections.NativeArray<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Vector3>>.NativeClassPtr, ptr));
        }
    }

    public unsafe Unity.Jobs.JobHandle jobHandle
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobHandle));
            // JobHandle is copied straight from the field address with no boxing. The getter
            // returns a value copy, and the setter overwrites the stored bytes in place with a
            // plain store and no write barrier.
            return *(Unity.Jobs.JobHandle*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobHandle));
            (*(Unity.Jobs.JobHandle*) ptr) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> objects
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
            var val = *(IntPtr*) (ptr);
            // Zero in the field yields null; otherwise the object pool supplies a wrapper for the
            // native list.
            return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(val);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier, so the collector tracks
            // the new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject prefab
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
            var val = *(IntPtr*) (ptr);
            // Uses the same null mapping as objects, returning a GameObject wrapper.
            return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(val);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the prefab reference through the write barrier, as for objects.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

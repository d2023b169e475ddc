/*
 * Wraps a native IL2CPP JalaStar plant object as a managed proxy. It forwards lifecycle and event
 * calls to the runtime through virtual dispatch. It also exposes the native shoots field, a list
 * of Transforms, by reading and writing the object's memory directly at the field's offset. The
 * static constructor must resolve the class pointer, then the field handle and the method handles,
 * before any member is used. Native exceptions from invoked methods are rethrown as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class JalaStar : Plant
{
    /// <summary>
    /// Field handle looked up by name rather than by token. The property uses it to find where
    /// shoots sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_shoots;
    /// <summary>
    /// Method handles resolved by token in the static constructor and reused by every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static JalaStar()
    {
        // Must run before the field and method lookups, which all take this class pointer.
        Il2CppClassPointerStore<JalaStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaStar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaStar>.NativeClassPtr);
        // The field is resolved by its name, so the native class must declare a field called
        // shoots.
        NativeFieldInfoPtr_shoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, "shoots");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100670286);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100670287);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100670288);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100670289);
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100670290);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100670291);
    }

    [CachedScanResults(RefRangeStart = 78470, RefRangeEnd = 78471, XrefRangeStart = 78470, XrefRangeEnd = 78471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves Awake through the object's runtime class so native overrides run, then invokes
        // it with no arguments.
        var ___invoke_method_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104163, XrefRangeEnd = 104172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually like Awake. The result pointer is ignored because Start returns
        // nothing.
        var ___invoke_method_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards the AttributeEvent override in the same way, and native exceptions surface on
        // the following line.
        var ___invoke_method_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104201, XrefRangeEnd = 104209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe JalaStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaStar>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained call.
        var ___invoke_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public JalaStar(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> shoots
    {
        get
        {
            // Computes the field address as the object's base pointer plus the runtime-reported
            // offset of shoots.
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoots));
            // Reads the stored reference. A zero value means the native field holds no list.
            IntPtr __result1 = *(IntPtr*)__fieldPtr;
            // Maps a zero reference to null and otherwise returns a pooled managed wrapper for the
            // native List.
            return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(__result1);
        }

        set
        {
            // Throws before any write if this proxy has no native object.
            IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference.
            // Assigning null stores a zero pointer, which leaves the field empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

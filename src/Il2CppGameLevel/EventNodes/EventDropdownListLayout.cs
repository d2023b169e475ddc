/*
 * Exposes a native Unity component from the game's event-node code to managed code as a
 * MonoBehaviour proxy. The static constructor finds the native class in Assembly-CSharp.dll, runs
 * its class initializer and caches field and method handles, and every member below depends on
 * those handles. The rect, canvas and corners properties read and write the native object's fields
 * directly at runtime-reported offsets. OnEnable, LateUpdate and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGameLevel.EventNodes;

public partial class EventDropdownListLayout : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor; the parameterless constructor below chains to this overload after allocating.
    /// </summary>
    public EventDropdownListLayout(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Handles are assigned once in the static constructor and read by every accessor and invoke in
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rect;
    private static readonly IntPtr NativeFieldInfoPtr_canvas;
    private static readonly IntPtr NativeFieldInfoPtr_corners;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static EventDropdownListLayout()
    {
        Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventDropdownListLayout");
        // Runs the native type's static initialization before any field offset or method handle of
        // this class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr);
        NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, "rect");
        NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, "canvas");
        NativeFieldInfoPtr_corners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, "corners");
        // Methods are resolved by metadata token rather than by name, so these handles only match
        // the exact native assembly the class pointer came from.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, 100680565);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, 100680566);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, 100680567);
    }

    public unsafe UnityEngine.RectTransform rect
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for the field; this needs a live native pointer behind the proxy.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.RectTransform result;
            // A zero pointer in the field means the native reference is null, so no wrapper is
            // made.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-null pointer is turned into a managed RectTransform wrapper through the
                // object pool.
                result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the native
            // garbage collector sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Canvas canvas
    {
        get
        {
            // Same offset read as rect: a zero pointer gives null, and anything else is wrapped as
            // a Canvas.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Canvas result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the rect setter, this writes the reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<UnityEngine.Vector3> corners
    {
        get
        {
            // A zero field pointer returns null; otherwise the native array is wrapped as a struct
            // array of Vector3.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corners);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<UnityEngine.Vector3> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(intPtr2);
            }

            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array object's pointer into the field through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corners)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246673, XrefRangeEnd = 246685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        var il2CppException = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native OnEnable with this object as receiver and a null argument list,
        // because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        // A non-zero native exception pointer is rethrown here as a managed exception; a zero
        // pointer means the call finished normally.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246685, XrefRangeEnd = 246718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        var il2CppException = default(IntPtr);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same invoke pattern as OnEnable, aimed at the native LateUpdate handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246718, XrefRangeEnd = 246723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventDropdownListLayout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr))
    {
        var il2CppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
}

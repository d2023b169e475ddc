/*
 * Wraps a native IL2CPP class that derives from Shooter, so managed code can create it, call its
 * methods and read or write its fields through a pointer to the native object. The static
 * constructor runs before any other member. It fills every static handle the class uses: the
 * native class pointer, field handles looked up by name and method handles looked up by token.
 * Each method passes the native object pointer to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Each property reads or writes its field at the byte offset the
 * runtime reports, and object values are wrapped through Il2CppObjectPool, with a zero pointer
 * turned into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp;

public partial class UltimateSeaShroom : Shooter
{
    static UltimateSeaShroom()
    {
        // The class is found by assembly file, an empty namespace and a name. This must come first
        // because every later field and method lookup takes this class pointer.
        Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSeaShroom");
        // Runs the native class's static initialisation, so its static state is ready before any
        // wrapper member touches the type.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr);
        // Field handles are resolved once here. Each property access then asks the runtime for the
        // field's offset from the handle rather than caching a fixed offset.
        NativeFieldInfoPtr_heads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "heads");
        NativeFieldInfoPtr_tentacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "tentacles");
        NativeFieldInfoPtr_iceTentacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "iceTentacles");
        NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "status");
        NativeFieldInfoPtr_stem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "stem");
        NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, "g");
        // Method handles are looked up by token once. The virtual ones are resolved again on each
        // call against the object's actual class.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669457);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669458);
        NativeMethodInfoPtr_AnimKnockBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669459);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669460);
        NativeMethodInfoPtr_EatSeaShroom_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669461);
        NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669462);
        NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669463);
        NativeMethodInfoPtr_ChangeStatus_Public_Void_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669464);
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669465);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669466);
        NativeMethodInfoPtr_TryUseCard_Public_Virtual_Boolean_PlantType_byref_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669467);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669468);
        NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr, 100669469);
    }

    /// <summary>
    /// Allocates a new native object through the this(IntPtr) chain, then runs the native
    /// parameterless constructor on it. Without the invoke, the object would keep only the
    /// runtime's default field values.
    /// </summary>
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(49)]
    public unsafe UltimateSeaShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSeaShroom>.NativeClassPtr))
    {
        IntPtr exception;
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer from the call becomes a managed throw here, so a failed
        // native constructor never yields a usable wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without running any constructor. The parameterless
    /// constructor also routes its fresh allocation through here.
    /// </summary>
    public UltimateSeaShroom(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Dispatches virtually: the handle is resolved against the object's runtime class, so a native
    /// override in a subclass runs instead of this class's own body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96218, XrefRangeEnd = 96226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Awake()
    {
        // The result is discarded; the call is made for its check, which fails before the lookup
        // below uses the unchecked pointer form.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
        // object's class. That implementation pointer is what gets invoked next.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public new unsafe static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    /// <summary>
    /// Same virtual dispatch as Awake, with no arguments and no return value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96226, XrefRangeEnd = 96254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public new unsafe static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    /// <summary>
    /// Invoked directly with its own handle and no virtual lookup, so exactly the native method
    /// behind that handle runs, whatever the object's runtime class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96254, XrefRangeEnd = 96265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AnimKnockBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimKnockBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe static readonly IntPtr NativeMethodInfoPtr_AnimKnockBack_Private_Void_0;

    /// <summary>
    /// Virtual call returning a native Bullet reference, which is wrapped before it is returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96265, XrefRangeEnd = 96288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
        IntPtr bulletPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null, so a shot that produces no bullet gives the caller null
        // rather than a wrapper around address zero. Otherwise the Bullet wrapper for the pointer
        // comes from Il2CppObjectPool.
        return bulletPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(bulletPtr);
    }
    public unsafe static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    public unsafe static readonly IntPtr NativeMethodInfoPtr_EatSeaShroom_Public_Void_Int32_0;

    public unsafe static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

    public unsafe static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

    public unsafe static readonly IntPtr NativeMethodInfoPtr_ChangeStatus_Public_Void_PlantType_Boolean_0;

    /// <summary>
    /// Same pattern as Shoot1, with Shoot2's own handle for the virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96390, XrefRangeEnd = 96416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0);
        IntPtr bulletPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return bulletPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(bulletPtr);
    }
    public new unsafe static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

    /// <summary>
    /// Virtual call with no arguments and no result, using the same resolution path as Awake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96416, XrefRangeEnd = 96423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public new unsafe static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    public unsafe static readonly IntPtr NativeMethodInfoPtr_TryUseCard_Public_Virtual_Boolean_PlantType_byref_Plant_0;

    /// <summary>
    /// Direct, non-virtual call whose native string result is converted to a managed string before
    /// it is returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96424, XrefRangeEnd = 96430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string _OnAfterInitText_b__15_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The invoke returns the native string object's pointer, not managed text.
        IntPtr text = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(text);
    }
    public unsafe static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__15_0_Private_String_0;

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> heads
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset. For
            // example, with a hypothetical offset of 0x30 on an object at 0x1000, the list pointer
            // is read from 0x1030.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heads));
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            // An unset reference field holds zero, and that becomes null instead of a wrapper
            // around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a list of GameObject through Il2CppObjectPool.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heads)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe static readonly IntPtr NativeFieldInfoPtr_heads;

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> tentacles
    {
        get
        {
            // Same offset read as heads, but using the tentacles field handle.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacles));
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as in heads; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe static readonly IntPtr NativeFieldInfoPtr_tentacles;

    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> iceTentacles
    {
        get
        {
            // Same offset read as heads, but using the iceTentacles field handle.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceTentacles));
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier; a null value clears iceTentacles.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceTentacles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe static readonly IntPtr NativeFieldInfoPtr_iceTentacles;

    public unsafe Status status
    {
        get
        {
            // status is stored inline in the object, so it is read by value straight from the
            // field address with no pool lookup and no zero check.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
            return *(Status*)fieldAddress;
        }
        // The write is a plain memory store with no write barrier because the field holds a value,
        // not an object reference.
        set
        {
            *(Status*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)) = value;
        }
    }
    public unsafe static readonly IntPtr NativeFieldInfoPtr_status;

    public unsafe Transform stem
    {
        get
        {
            // Reads the stem reference at its offset. Zero maps to null, and any other pointer is
            // wrapped as a Transform.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stem));
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Transform pointer through the write barrier; assigning null clears stem.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe static readonly IntPtr NativeFieldInfoPtr_stem;

    public unsafe SortingGroup g
    {
        get
        {
            // Reads the g field at its offset. Zero maps to null, and any other pointer is wrapped
            // as a SortingGroup.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g));
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            SortingGroup result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SortingGroup>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the SortingGroup pointer through the write barrier, in the same way as the
            // other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe static readonly IntPtr NativeFieldInfoPtr_g;
}

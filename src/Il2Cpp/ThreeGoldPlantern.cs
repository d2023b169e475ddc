/*
 * Wraps the native ThreeGoldPlantern class, a subclass of the ThreePlantern wrapper, and gives
 * managed access to its laserPrefab field and several of its methods. The static constructor
 * resolves the class, looks up the field by name and the methods by token, and every accessor and
 * call below depends on those cached values. The field accessors find the field at the object
 * pointer plus the field's native offset. The method wrappers pass the object pointer to the
 * runtime and convert the result back to a float, a string or nothing.
 */
using System;

using Il2CppInterop.Runtime;


using Il2CppInterop.Runtime.Runtime;

using Il2CppInterop.Common.Attributes;

using UnityEngine;

using Il2Cpp;

#pragma warning disable CS0108

#nullable enable

namespace Il2Cpp;

public class ThreeGoldPlantern : ThreePlantern
{
    /// <summary>
    /// This is the native field handle; it is used only to ask the runtime for the field's byte
    /// offset inside the object.
    /// </summary>
    private static nint NativeFieldInfoPtr_laserPrefab;

    private static nint NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    private static nint NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

    private static nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

    private static nint NativeMethodInfoPtr_GetDamageAmplification_Public_Single_0;

    private static nint NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

    private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static nint NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0;

    public unsafe GameObject laserPrefab
    {
        get
        {
            // The offset counts from the start of the native object, so adding it to the object
            // pointer gives the address of the slot that holds the GameObject reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot is returned as null; any other pointer gets a managed wrapper from the
            // object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the slot holds an object
            // reference that the collector must see. Assigning null passes a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ThreeGoldPlantern()
    {
        Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeGoldPlantern");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr);
        NativeFieldInfoPtr_laserPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, "laserPrefab");
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100669090);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100669091);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100669092);
        NativeMethodInfoPtr_GetDamageAmplification_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100669093);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100669094);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100669095);
        NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100669096);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 92140, RefRangeEnd = 92142, XrefRangeStart = 92139, XrefRangeEnd = 92140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetDamageAmplification()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        // The stored handle is invoked directly with no virtual lookup, so the ThreeGoldPlantern
        // implementation is the one that runs.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageAmplification_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the float boxed as a native object. Unboxing gives a pointer to the
        // boxed payload, which is read as the result; for example, a boxed 1.5 comes back as 1.5f.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92142, XrefRangeEnd = 92149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        // This is a virtual lookup, like the other overrides, so a native subclass's
        // OnAfterInitText is chosen over this class's version.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ThreeGoldPlantern()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr))
    {
        var ptr = (IntPtr*)null;
        // The object was allocated by il2cpp_object_new in the chained call, so this only runs the
        // native constructor on it. A failure there surfaces as a managed exception after
        // allocation.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92149, XrefRangeEnd = 92155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _OnAfterInitText_b__5_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = (IntPtr*)null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method returns a string object pointer, and it is converted here into a
        // managed string.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    public ThreeGoldPlantern(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * MelonBlover passes its bullet-type query and its construction through to the native MelonBlover
 * class. The static constructor resolves the class and two method handles before any use.
 * GetBulletType dispatches virtually with no arguments, turns a native exception into a managed
 * one, and copies the enum value out of the boxed return.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class MelonBlover : CabbageBlover
{
    /// <summary>
    /// Returns the bullet type reported by the native override, unboxed to BulletType.
    /// </summary>
    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the value through the pointer from il2cpp_object_unbox; a zero result is not
        // checked.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Allocates a native MelonBlover, wraps it, and then runs the native parameterless constructor
    /// on it.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MelonBlover()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.MelonBlover>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // Calls the constructor handle directly, with a null argument array for its empty
        // parameter list.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.MelonBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MelonBlover(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Method handles resolved once below and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MelonBlover()
    {
        // The class is resolved and initialised first, because the following lookups search it by
        // metadata token.
        Il2CppClassPointerStore<global::Il2Cpp.MelonBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonBlover");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.MelonBlover>.NativeClassPtr);
        global::Il2Cpp.MelonBlover.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MelonBlover>.NativeClassPtr, 100670392);
        global::Il2Cpp.MelonBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MelonBlover>.NativeClassPtr, 100670393);
    }
}

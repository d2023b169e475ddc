/*
 * MagnetMelon routes its bullet-type query and its construction to the native MagnetMelon class.
 * The static constructor resolves that class and two method handles first. GetBulletType performs
 * a virtual native call, raises any native exception, and unboxes the returned enum value.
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

public partial class MagnetMelon : Melonpult
{
    /// <summary>
    /// Returns the native object's bullet type, read from the boxed result.
    /// </summary>
    [CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result's data is read directly as a BulletType; a zero pointer is not guarded
        // against.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Makes a new native object, wraps it, and then runs its native parameterless constructor.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77040, XrefRangeEnd = 77067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MagnetMelon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.MagnetMelon>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // Any exception from the native constructor is rethrown on the next line, after the
        // wrapper already exists.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.MagnetMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native construction happens.
    /// </summary>
    public MagnetMelon(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Set once in the static constructor and read by the members above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MagnetMelon()
    {
        // Class lookup and initialisation must precede the token-based method lookups that follow.
        Il2CppClassPointerStore<global::Il2Cpp.MagnetMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.MagnetMelon>.NativeClassPtr);
        global::Il2Cpp.MagnetMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MagnetMelon>.NativeClassPtr, 100670390);
        global::Il2Cpp.MagnetMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MagnetMelon>.NativeClassPtr, 100670391);
    }
}

/*
 * Wraps the native WinterMelon class, resolving its class and two method handles once in the
 * static constructor. GetBulletType is dispatched virtually through the runtime, and a
 * parameterless constructor allocates and then initializes a native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public unsafe partial class WinterMelon : global::Il2Cpp.Melonpult
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static WinterMelon()
    {
        // Class Init
        Il2CppClassPointerStore<WinterMelon>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WinterMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr);

        // Methods
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr, 100671225);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr, 100671226);
    }
    [CallerCount(0)]
    public override global::Il2Cpp.BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[0];
        // Virtual lookup makes a native subclass's override run, and the enum result comes back as
        // a pointer to a boxed object.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxing gives a pointer to the boxed payload, which is dereferenced as a BulletType
        // value.
        return *(global::Il2Cpp.BulletType*) IL2CPP.il2cpp_object_unbox(__result);

    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public WinterMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr))
    {
        IntPtr* __args = stackalloc IntPtr[0];
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds to an already existing native object with no allocation and no constructor call.
    /// </summary>
    public WinterMelon(global::System.IntPtr pointer) : base(pointer) { }
}

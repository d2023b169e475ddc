/*
 * Lets managed code call a native IL2CPP class. The static constructor resolves the native class
 * and three method handles once, and each wrapper forwards its call to the runtime through them.
 * GetBulletType and StartShoot look up the override on the object's actual native class before
 * invoking it, so a subclass's native implementation runs. After every call, a native exception is
 * rethrown as a managed one.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class UltimateMelonCannon : MelonCannon
{
    /// <summary>
    /// Set once by the static constructor; every wrapper call below depends on these handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static UltimateMelonCannon()
    {
        Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateMelonCannon");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr);

        // Each handle is found by metadata token within the class resolved above.
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr, 100669406);
        NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr, 100669407);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr, 100669408);
    }

    [CallerCount(0)]
    public unsafe override global::Il2Cpp.BulletType  GetBulletType()
    {
        // Throws early if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // None of these methods take parameters, so a null argument array is passed.
        IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The enum result comes back boxed, so it is unboxed and read as a BulletType.
        return *(BulletType*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95413, XrefRangeEnd = 95419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void StartShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateMelonCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr))
    {
        IntPtr* __args = null;
        // Invoked directly rather than through virtual lookup, so exactly this class's constructor
        // runs on the new object.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public UltimateMelonCannon(IntPtr pointer) : base(pointer) {}
}

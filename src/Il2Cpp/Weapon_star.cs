/*
 * Wraps a native Weapon_star object, exposing its data setup, its shot, its bullet-type query and
 * its constructor to managed code. The static constructor resolves the native class, runs its
 * initialisation, and stores four method handles that all later calls rely on. Each instance
 * method finds the override on the object's own native class, invokes it without arguments, and
 * converts a reported native exception into a managed throw before anything else happens. A new
 * native object comes from the parameterless constructor; an existing one is wrapped through the
 * pointer constructor.
 */
#pragma warning disable 1591

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public partial class Weapon_star : PlayerWeapon
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161934, XrefRangeEnd = 161941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitData()
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Dispatch goes through the object's native class, so InitData runs whatever override
            // that class supplies. Nothing is returned, so only the exception needs checking.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Protected_Virtual_Void_0), __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161941, XrefRangeEnd = 161959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Shoot()
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Shoot follows the same pattern: virtual lookup, a null argument list, then a rethrow
            // on failure.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), __this, (void**)null, out var __exception);
            // Checked first, so a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native result is a boxed enum; the unboxed pointer is dereferenced to produce
            // the BulletType.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Weapon_star() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr)) { var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out var __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);  }
        private static readonly IntPtr NativeMethodInfoPtr_InitData_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Weapon_star()
        {
            Il2CppClassPointerStore<Weapon_star>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_star");
            // Class initialisation runs before the handle lookups and before any instance can
            // exist.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr);
            // These four lookups need the class pointer stored above. Each field is written once
            // here and stays readonly afterwards.
            NativeMethodInfoPtr_InitData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr, 100674532);
            NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr, 100674533);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr, 100674534);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_star>.NativeClassPtr, 100674535);
        }
        /// <summary>
        /// Binds to an existing native object without running its native constructor.
        /// </summary>
        public Weapon_star(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native Weapon_pea object so managed code can ask for its bullet type, make it shoot, or
 * construct a new one. The static constructor looks up the native class and three method handles
 * once, and every wrapper method uses them. Each instance method resolves the override on the
 * object's own native class, invokes it with no arguments, and rethrows any native exception as a
 * managed one. Instances come from the parameterless constructor, which builds a new native
 * object, or from the pointer constructor, which wraps an existing one.
 */
#pragma warning disable 1591

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public partial class Weapon_pea : PlayerWeapon
    {
        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The stored handle names the method as declared. Resolving it against the object
            // picks the override of the object's actual native class. Null is passed for the
            // arguments because the method takes none.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), __this, (void**)null, out var __exception);
            // This check must come before the unbox below, because after a native exception there
            // is no boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The enum comes back boxed; unboxing gives a pointer to its value, which is read as a
            // BulletType.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161850, XrefRangeEnd = 161881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Shoot()
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Weapon_pea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr)) { var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out var __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); }
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Weapon_pea()
        {
            // The class pointer must be stored before the lookups below, since each of them reads
            // it.
            Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_pea");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr, 100674524);
            NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr, 100674525);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_pea>.NativeClassPtr, 100674526);
        }
        public Weapon_pea(IntPtr pointer) : base(pointer)
        {
        }
    }
}

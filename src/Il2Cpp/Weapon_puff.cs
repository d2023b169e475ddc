/*
 * Wraps a native Weapon_puff object, exposing its bullet-type query, its shot and its constructor
 * to managed code. The class pointer and method handles are found once in the static constructor,
 * then shared by every call. Each instance method dispatches virtually on the object's native
 * class, passes no arguments, and turns a reported native exception into a thrown managed one. The
 * parameterless constructor creates and initialises a fresh native object, while the pointer
 * constructor adopts one that already exists.
 */
#pragma warning disable 1591

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public partial class Weapon_puff : PlayerWeapon
    {
        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Virtual lookup on the object means a native subclass's override runs instead of this
            // class's body.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reading the result is only valid once no exception was reported. The boxed enum is
            // unboxed and dereferenced as a BulletType.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161881, XrefRangeEnd = 161911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Shoot()
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Weapon_puff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr)) { var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out var __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); }
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Weapon_puff()
        {
            Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_puff");
            // This runs the native class's initialisation before any method handle is fetched or
            // any instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr, 100674527);
            NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr, 100674528);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_puff>.NativeClassPtr, 100674529);
        }
        /// <summary>
        /// Adopts an existing native object; no native constructor runs here.
        /// </summary>
        public Weapon_puff(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native Weapon_squash object so managed code can make it shoot or create a new one. The
 * static constructor resolves the native class, initialises it, and stores handles for the shot
 * and the constructor. Shoot dispatches to the object's own native override with no arguments and
 * rethrows native failures. The pointer constructor wraps an existing native object instead of
 * building one.
 */
#pragma warning disable 1591

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public partial class Weapon_squash : PlayerWeapon
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161911, XrefRangeEnd = 161934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Shoot()
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The handle is resolved against the object's native class each call, so an override
            // further down the native hierarchy is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Weapon_squash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr)) { var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out var __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); }
        private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Weapon_squash()
        {
            Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_squash");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr);
            // Each handle is looked up by metadata token inside the class, so a token for a
            // different method would bind the field to that method.
            NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr, 100674530);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_squash>.NativeClassPtr, 100674531);
        }
        public Weapon_squash(IntPtr pointer) : base(pointer)
        {
        }
    }
}

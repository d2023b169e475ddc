/*
 * Cactus is a managed wrapper around a native IL2CPP class of the same name, and each member
 * forwards its call to the native object. The static constructor runs once, before any member is
 * used, and looks up the native class and one method handle per member. Every member then calls
 * il2cpp_runtime_invoke on the object's native pointer and turns a native exception into
 * Il2CppException. It then converts the result: a string is copied to a managed string, an enum is
 * unboxed, and a list is wrapped through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting
{
    public partial class Cactus : global::Il2CppGameLevel.RogueShooting.BaseConfig
    {
        /// <summary>
        /// Each of these handles is set only in the static constructor; the members below pass it
        /// to the native runtime to pick the method to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Cactus()
        {
            // The class pointer must be stored first, because the class init below and every
            // method lookup after it take this pointer as input.
            Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Cactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Cactus");
            // Runs the native class's static initialization, so that native state is ready before
            // any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Cactus>.NativeClassPtr);
            NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Cactus>.NativeClassPtr, 100684735);
            NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Cactus>.NativeClassPtr, 100684736);
            NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Cactus>.NativeClassPtr, 100684737);
            NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Cactus>.NativeClassPtr, 100684738);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Cactus>.NativeClassPtr, 100684739);
        }

        public override unsafe global::System.String Role
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296621, XrefRangeEnd = 296623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr* __args = null;
                // il2cpp_object_get_virtual_method resolves the handle against the object's real
                // native class, so an override in a native subclass runs; the argument pointer is
                // null because the getter takes no parameters.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                // A non-zero exception pointer means the native code threw, and the result must
                // not be read in that case.
                if (__exception != (IntPtr) 0)
                    throw new Il2CppException(__exception);
                // The native string is copied into a new managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public override unsafe global::Il2Cpp.PlantType PlantType
        {
            [CallerCount(0)]
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                if (__exception != (IntPtr) 0)
                    throw new Il2CppException(__exception);
                // The runtime returns the enum boxed; unboxing yields a pointer to the raw value,
                // which is dereferenced to copy out the PlantType.
                return *(global::Il2Cpp.PlantType*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff> Buffs
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296623, XrefRangeEnd = 296636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                if (__exception != (IntPtr) 0)
                    throw new Il2CppException(__exception);
                var __returnVal1 = __result;
                global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff> __returnVal2;
                // A zero native pointer becomes a managed null. Any other pointer gets a managed
                // list wrapper from the object pool instead of being read directly.
                if (__result == (IntPtr) 0)
                    __returnVal2 = null;
                else
                    __returnVal2 = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff>>(__returnVal1);
                return __returnVal2;
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReinforcePlant(global::Il2Cpp.Plant plant)
        {
            // The one argument sits in a one-slot stack array that exists only for this call;
            // plant is converted with Il2CppObjectBaseToPtr, while the instance below uses the
            // NotNull variant.
            IntPtr* __args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(plant)};
            // The result is ignored because the native method returns void; only the exception
            // pointer is checked.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            if (__exception != (IntPtr) 0)
                throw new Il2CppException(__exception);
        }

        [CallerCount(154), CachedScanResults(RefRangeStart = 16525, RefRangeEnd = 16679, XrefRangeStart = 16525, XrefRangeEnd = 16679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Cactus()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.Cactus>.NativeClassPtr))
        {
            IntPtr* __args = null;
            // Unlike the other members, the constructor handle is invoked directly, without a
            // virtual lookup, so only Cactus's own native constructor runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            if (__exception != (IntPtr) 0)
                throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without allocating one or running the
        /// native constructor.
        /// </summary>
        public Cactus(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

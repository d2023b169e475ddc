/*
 * Wraps a native IL2CPP game class so managed code can read its role text, plant type and buff
 * list, and apply it to a plant. The static constructor runs first: it resolves the native class,
 * initializes it and caches one method handle per member by token. Each property and
 * ReinforcePlant then turns this wrapper into its native pointer, finds the override of the
 * object's runtime class, invokes it and rethrows any native exception before converting the
 * result. The parameterless constructor allocates and constructs a new native object, while the
 * pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Events;
using Il2Cpp;
using Il2CppGameLevel;
using Il2CppGameLevel.RogueShooting;
using Il2CppSystem.Collections.Generic;
#nullable enable
namespace Il2CppGameLevel.RogueShooting
{
    public partial class Firecracker : BaseConfig
    {
        /// <summary>
        /// Method handles filled once by the static constructor and passed to every native call
        /// below; they hold IntPtr.Zero until it runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Firecracker()
        {
            // The per-type store is read by the token lookups below and by the allocating
            // constructor, so the class must be resolved first.
            Il2CppClassPointerStore<Firecracker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Firecracker");
            // Runs the native class's static initializer before any handle is looked up or object
            // allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Firecracker>.NativeClassPtr);
            NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Firecracker>.NativeClassPtr, 100683997);
            NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Firecracker>.NativeClassPtr, 100683998);
            NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Firecracker>.NativeClassPtr, 100683999);
            NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Firecracker>.NativeClassPtr, 100684000);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Firecracker>.NativeClassPtr, 100684001);
        }
        
        public unsafe override string Role
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293638, XrefRangeEnd = 293640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws at once if this wrapper holds no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                // The getter takes no arguments, so a null argument array is passed.
                var __3 = (IntPtr*) null;
                // The virtual lookup picks the override of the object's runtime class, so a
                // subclass instance runs its own getter; the result is a native string pointer.
                var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out __exc);
                // A nonzero __exc means the native code threw; it is rethrown as a managed
                // exception so nothing is converted after a failure.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(__1);
            }
        }
        
        public unsafe override PlantType PlantType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                var __3 = (IntPtr*) null;
                var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The enum comes back boxed, so the value is read through the unboxed payload
                // address.
                return *(PlantType*) IL2CPP.il2cpp_object_unbox(__1);
            }
        }
        public unsafe override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293640, XrefRangeEnd = 293653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc;
                var __3 = (IntPtr*) null;
                var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                var __2 = __1;
                // A zero pointer means the native getter returned null and maps to null; otherwise
                // the pool yields a managed List wrapper for that native list.
                return __1 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppGameLevel.RogueShooting.BaseBuff>>(__2) : null;
            }
        }
        [CallerCount(13814), CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReinforcePlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            // One-slot argument array on the stack, valid only for this call, holding the plant's
            // native pointer.
            IntPtr* __4 = stackalloc IntPtr[1];
            *__4 = IL2CPP.Il2CppObjectBaseToPtr(plant);
            var __1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// The chained constructor allocates an uninitialized native object from the class pointer
        /// and wraps it; the body then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(2029), CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Firecracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Firecracker>.NativeClassPtr))
        {
            IntPtr __exc;
            var __3 = (IntPtr*) null;
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __3, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        /// <summary>
        /// Wraps an existing native object by passing its pointer to the base wrapper, without
        /// running any native constructor.
        /// </summary>
        public Firecracker(IntPtr pointer) : base(pointer)
        {
        }
    }
}

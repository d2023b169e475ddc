/*
 * Exposes a native IL2CPP game object to managed code as a proxy over a BaseConfig subclass. The
 * static constructor locates the native class, runs its initializer and caches one method-info
 * pointer per wrapped member. Each property and method then finds the override for the instance's
 * own native class, invokes it through the IL2CPP runtime, rethrows any native exception, and
 * converts the returned pointer to a managed value. No managed state is kept beyond the inherited
 * native pointer, so the behavior itself runs natively.
 */
using Il2Cpp;
using Il2CppGameLevel;
using Il2CppGameLevel.RogueShooting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;

namespace Il2CppGameLevel.RogueShooting
{
    public partial class HypnoDoom : BaseConfig
    {
        /// <summary>
        /// Method-info handles, assigned once in the static constructor and read by every wrapper
        /// below; static-constructor ordering ensures they are set before any member runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static HypnoDoom()
        {
            // Looks up the class by assembly, namespace and name and stores it where the interop
            // layer finds it; the object_new call in the parameterless constructor depends on this
            // pointer.
            Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "HypnoDoom");
            // Runs the native type's static initialization before any of its methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr);
            // Each handle is found by its metadata token within the class, not by name.
            NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr, 100684441);
            NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr, 100684442);
            NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr, 100684443);
            NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr, 100684444);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr, 100684445);
        }

        public override unsafe string Role
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295398, XrefRangeEnd = 295400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper has no live native object; the returned pointer is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr activeExceptionPtr;
                // Resolving the virtual method on the object's own class dispatches to a native
                // subclass override when one exists; the getter takes no arguments, hence the null
                // argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out activeExceptionPtr);
                // Turns a native exception reported through the out pointer into a managed throw
                // before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(activeExceptionPtr);
                // Copies the native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe PlantType PlantType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr activeExceptionPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out activeExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(activeExceptionPtr);
                // The enum comes back boxed; unboxing gives a pointer to its value, which is read
                // directly.
                return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295400, XrefRangeEnd = 295413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr activeExceptionPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out activeExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(activeExceptionPtr);
                // A null native list maps to null; otherwise the object pool supplies a managed
                // wrapper for the pointer.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(result);
            }
        }

        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13814)]
        public override unsafe void ReinforcePlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments travel as a one-slot stack array of object pointers; plant uses the plain
            // conversion, so a null plant is passed as a zero pointer instead of throwing here.
            IntPtr* collectionPtrs = stackalloc IntPtr[1];
            collectionPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
            // The void call's result is ignored; only the exception pointer is checked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)collectionPtrs, out IntPtr activeExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(activeExceptionPtr);
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor first, then runs the
        /// native constructor on it, so both steps are needed to get a fully built instance.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HypnoDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr))
        {
            IntPtr activeExceptionPtr;
            // The constructor is invoked directly through its cached handle, not through virtual
            // lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out activeExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(activeExceptionPtr);
        }

        /// <summary>
        /// Wraps an already existing native object, as the parameterless constructor does after
        /// allocation.
        /// </summary>
        public HypnoDoom(IntPtr pointer) : base(pointer)
        {
        }
    }
}

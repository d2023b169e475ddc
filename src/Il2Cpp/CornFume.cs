/*
 * Wraps a native IL2CPP object of class CornFume, a Plant subclass, for managed callers. The
 * static constructor resolves the class and a handle for each native method. Every wrapper
 * dispatches virtually through the runtime, checks for a native exception, and then converts the
 * result. That means an unboxed bool for OnClicked, nothing for AnimShoot, and a managed wrapper
 * or null for GetZombies. The native list stays on the IL2CPP side, and the caller gets an
 * Il2CppSystem list wrapper rather than a System.Collections.Generic one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class CornFume : Il2Cpp.Plant
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101609, XrefRangeEnd = 101611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool OnClicked(Mouse mouse)
        {
            // The result is discarded; the call only confirms that this refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // One pointer-sized slot (8 / 8 = 1) holds the single argument. It lives on the stack
            // and is valid only during this call.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[8 / 8];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(mouse);
            // The argument array passes the mouse as a native object pointer, and the runtime
            // reads one entry from it to match the one-parameter signature.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.CornFume.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A bool result comes back boxed, so it is unboxed and dereferenced. This happens only
            // after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101611, XrefRangeEnd = 101643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            // The return pointer is ignored because the native method returns void; only the
            // exception pointer matters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.CornFume.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101644, XrefRangeEnd = 101665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.List<Zombie> GetZombies()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.CornFume.NativeMethodInfoPtr_GetZombies_Protected_Virtual_New_List_1_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr2 = intPtr;
            // A zero pointer returns null, so callers must handle a missing list. Otherwise the
            // pointer is wrapped as an Il2CppSystem List of Zombie.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr2);
        }

        /// <summary>
        /// The chained pointer constructor allocates the native CornFume, and then the native
        /// parameterless constructor initializes it. Both steps are needed for a fully constructed
        /// object.
        /// </summary>
        [CallerCount(145)]
        [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CornFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.CornFume>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CornFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native pointer that already exists, without allocating or constructing anything.
        /// </summary>
        public CornFume(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The method handles are resolved by token once, in the static constructor, and are then
        /// shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetZombies_Protected_Virtual_New_List_1_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer is stored and the class initialized before the
        /// token lookups use that pointer, and before any constructor reads it.
        /// </summary>
        static CornFume()
        {
            Il2CppClassPointerStore<Il2Cpp.CornFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornFume");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.CornFume>.NativeClassPtr);
            Il2Cpp.CornFume.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornFume>.NativeClassPtr, 100669963);
            Il2Cpp.CornFume.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornFume>.NativeClassPtr, 100669964);
            Il2Cpp.CornFume.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornFume>.NativeClassPtr, 100669965);
            Il2Cpp.CornFume.NativeMethodInfoPtr_GetZombies_Protected_Virtual_New_List_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornFume>.NativeClassPtr, 100669966);
            Il2Cpp.CornFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornFume>.NativeClassPtr, 100669967);
        }
    }
}

/*
 * Exposes the native UltimateExplodeCannon class, a CobCannon subclass, to managed code through
 * Il2CppInterop. The static constructor finds the native class, initializes it and caches one
 * method-info pointer per wrapped method. Every wrapper then passes this object's native pointer
 * and an empty argument list to il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. AnimShoot resolves its target through the object's virtual table, while the other
 * calls go straight to the cached method. An instance is either allocated natively by the
 * parameterless constructor or wraps an existing native object through the pointer constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp
{
    public class UltimateExplodeCannon : CobCannon
    {
        static UltimateExplodeCannon()
        {
            // Looks the class up by assembly file, empty namespace and name. The class pointer
            // must be set before the initialization call and the token lookups below, because they
            // all take it as input.
            Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateExplodeCannon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr);
            // Each method pointer is looked up by metadata token within this class. C# runs a
            // static constructor once, before the type is first used, so these lookups happen once
            // and precede every wrapper call.
            UltimateExplodeCannon.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr, 100669224);
            UltimateExplodeCannon.NativeMethodInfoPtr_ReadySuperShoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr, 100669225);
            UltimateExplodeCannon.NativeMethodInfoPtr_SuperShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr, 100669226);
            UltimateExplodeCannon.NativeMethodInfoPtr_AnimShoot2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr, 100669227);
            UltimateExplodeCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr, 100669228);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93294, XrefRangeEnd = 93308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AnimShoot()
        {
            // The return value is discarded; the pointer that is actually passed to the runtime is
            // fetched again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ___exception_ptr;
            void** ___args = null;
            // The override is looked up on the native object's runtime class instead of invoking
            // the cached pointer directly, so a native subclass that overrides AnimShoot gets its
            // own version. ___args stays null because the method takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UltimateExplodeCannon.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ___args, out ___exception_ptr);
            // If the call set a native exception, it is thrown here as a managed exception; when
            // the pointer is still zero, execution returns normally.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93308, XrefRangeEnd = 93326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReadySuperShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ___exception_ptr;
            void** ___args = null;
            // This call is non-virtual: the cached method pointer is invoked as it is, so no
            // native override is looked up.
            IL2CPP.il2cpp_runtime_invoke(UltimateExplodeCannon.NativeMethodInfoPtr_ReadySuperShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ___args, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 93331, RefRangeEnd = 93332, XrefRangeStart = 93326, XrefRangeEnd = 93331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SuperShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ___exception_ptr;
            void** ___args = null;
            IL2CPP.il2cpp_runtime_invoke(UltimateExplodeCannon.NativeMethodInfoPtr_SuperShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ___args, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93332, XrefRangeEnd = 93340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimShoot2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ___exception_ptr;
            void** ___args = null;
            IL2CPP.il2cpp_runtime_invoke(UltimateExplodeCannon.NativeMethodInfoPtr_AnimShoot2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ___args, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// The chained pointer constructor allocates a new native object first, so this wrapper
        /// already holds a pointer when the native .ctor runs on it below.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimateExplodeCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr))
        {
            IntPtr ___exception_ptr;
            void** ___args = null;
            IL2CPP.il2cpp_runtime_invoke(UltimateExplodeCannon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ___args, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor.
        /// </summary>
        public UltimateExplodeCannon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set only by the static constructor and read by AnimShoot, which hands it to
        /// il2cpp_object_get_virtual_method rather than invoking it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadySuperShoot_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Exposes a native IL2CPP class to managed code through a wrapper over the runtime's C API. The
 * static constructor finds the native class by assembly and name, initializes it, and caches one
 * method-info pointer per wrapped method by metadata token. Each instance method turns `this` and
 * any arguments into native pointers, resolves the override for the object's runtime class,
 * invokes it, and rethrows any native exception as a managed one. Instances come either from
 * native allocation plus the native constructor, or from an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class HelmetFume : FumeShroom
    {
        /// <summary>
        /// Set once in the static constructor and read on every call, so no instance method can run
        /// before they are resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static HelmetFume()
        {
            Il2CppClassPointerStore<HelmetFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HelmetFume");
            // Runs the native class initializer before any methods are looked up, so native static
            // state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr);
            NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr, 100670150);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr, 100670151);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr, 100670152);
        }

        [CallerCount(0)]
        public override unsafe void Attack(Zombie zombie)
        {
            // Fails fast if this wrapper holds no native object, before the argument buffer is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            // A null zombie is passed as a zero pointer, and the native method receives null.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // The override is looked up on the object's own class, so a native subclass override
            // runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102803, XrefRangeEnd = 102820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = (void**)null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null; otherwise the pool supplies a Bullet wrapper for the
            // returned native object.
            return __ret != IntPtr.Zero ? Il2CppObjectPool.Get<Bullet>(__ret) : null;
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 102514, RefRangeEnd = 102521, XrefRangeStart = 102514, XrefRangeEnd = 102521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HelmetFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelmetFume>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object; this call runs the native
            // constructor body on it, using the cached pointer directly because constructors are
            // not dispatched virtually.
            var __params = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an object that already exists natively, without running its native constructor
        /// again.
        /// </summary>
        public HelmetFume(IntPtr pointer) : base(pointer) { }
    }
}

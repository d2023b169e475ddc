/*
 * Exposes the native UltimateFly class, a CactusBlover subclass, to managed code through
 * Il2CppInterop. The static constructor finds and initializes the native class and caches method
 * pointers for Shoot1 and the constructor. Shoot1 dispatches through the native object's virtual
 * table and turns the returned native Bullet into a managed wrapper, or into null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public class UltimateFly : CactusBlover
    {
        static UltimateFly()
        {
            // The class lookup must come first, because the initialization call and both token
            // lookups take the class pointer.
            Il2CppClassPointerStore<UltimateFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFly");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFly>.NativeClassPtr);
            UltimateFly.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFly>.NativeClassPtr, 100669229);
            UltimateFly.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFly>.NativeClassPtr, 100669230);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93340, XrefRangeEnd = 93384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            void** ___args = null;
            // The virtual lookup picks the override on the object's actual native class. The
            // returned IntPtr is the native Bullet, and num receives any native exception.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UltimateFly.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ___args, out num);
            // The exception is raised before the result is examined, so a failing native call
            // never produces a Bullet.
            Il2CppException.RaiseExceptionIfNecessary(num);
            Bullet result2;
            // A zero pointer means the native method returned null. Otherwise Il2CppObjectPool
            // supplies the managed Bullet wrapper for that native object.
            if (obj == IntPtr.Zero)
                result2 = null;
            else
                result2 = Il2CppObjectPool.Get<Bullet>(obj);
            return result2;
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs its native .ctor
        /// with no arguments.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimateFly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFly>.NativeClassPtr))
        {
            IntPtr ___exception_ptr;
            void** ___args = null;
            IL2CPP.il2cpp_runtime_invoke(UltimateFly.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ___args, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Wraps an existing native object, such as one handed back from native code, without
        /// running the native constructor.
        /// </summary>
        public UltimateFly(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

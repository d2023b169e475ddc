/*
 * Wraps a native IL2CPP class with managed methods that forward each call to the native
 * implementation. The static constructor sets the class pointer and one method handle per member,
 * and every wrapper depends on those handles. Virtual members are resolved against the object's
 * runtime class before invocation. Private GetNearestZombie is invoked directly on its handle.
 * Object results come back as pointers: a zero pointer becomes null, and any other value is mapped
 * to a managed wrapper through Il2CppObjectPool. Native exceptions are rethrown after every call,
 * before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class MoneyCorn : Cornpult
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShootZombie_Protected_Virtual_Bullet_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNearestZombie_Private_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer has to be stored and initialised before the token lookups, because
        /// each lookup searches that class; any wrapper called before this completes would have no
        /// handle to invoke.
        /// </summary>
        static MoneyCorn()
        {
            Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyCorn");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670416);
            NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670417);
            NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670418);
            NativeMethodInfoPtr_ShootZombie_Protected_Virtual_Bullet_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670419);
            NativeMethodInfoPtr_GetNearestZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670420);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670421);
        }

        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispatches through the runtime's virtual lookup so the override belonging to the
            // object's actual class is the one invoked.
            IntPtr mptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed return is unwrapped and read as a BulletType; this is safe only after the
            // exception check above, because a failed call returns no box.
            return *(BulletType*) IL2CPP.il2cpp_object_unbox(mptr);
        }

        [CallerCount(0)]
        public override unsafe BulletType GetBulletType2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Works the same way as GetBulletType but resolves its own separate handle, so the two
            // calls can return different bullet types.
            IntPtr mptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BulletType*) IL2CPP.il2cpp_object_unbox(mptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105241, XrefRangeEnd = 105246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AnimSuperShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The returned pointer is not read because the method returns void; only the exception
            // output matters.
            IntPtr mptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105246, XrefRangeEnd = 105258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Bullet ShootZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array is built on the stack holding the zombie's native pointer;
            // a null zombie is passed as a zero pointer instead of throwing here.
            IntPtr* _params = stackalloc IntPtr[1]; _params[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // The array is passed as void** in the order of the native parameters, and the runtime
            // reads one argument from it.
            IntPtr mptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShootZombie_Protected_Virtual_Bullet_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method produced no bullet, so null is returned;
            // otherwise the pool supplies a Bullet wrapper for that pointer.
            return mptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(mptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 105302, RefRangeEnd = 105303, XrefRangeStart = 105258, XrefRangeEnd = 105302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Zombie GetNearestZombie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method is private and cannot be overridden, so its handle is invoked directly
            // without a virtual lookup.
            IntPtr mptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearestZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, meaning no zombie was found, so callers must check the
            // result before using it.
            return mptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(mptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MoneyCorn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr)) 
        {
            // The this(IntPtr) chain has already allocated and wrapped an uninitialised native
            // object, so the native constructor runs here to set up its state.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only wraps an existing native pointer and runs no native code, so the object must
        /// already be constructed.
        /// </summary>
        public MoneyCorn(IntPtr pointer) : base(pointer) { }
    }
}

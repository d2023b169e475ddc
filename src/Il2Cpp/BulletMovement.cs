/*
 * Wraps the native BulletMovement base type, which carries a Bullet reference and the per-update
 * movement steps. Every method forwards to the native implementation using handles that the static
 * constructor resolves once. OnUpdate, PositionUpdate, ShadowUpdate and UpdateHitFilter look up
 * the override on the native object's real class before invoking. Because of that lookup, calling
 * them through a BulletMovement reference runs a subclass's native code, as with MoveWay_throw.
 * CanHit and CanSearch each pass one Zombie pointer and unbox a native bool result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class BulletMovement : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native bullet field in place at its runtime offset. Nothing is
        /// cached on the managed side, so each get reflects whatever the native code last stored.
        /// </summary>
        public unsafe Bullet bullet
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BulletMovement.NativeFieldInfoPtr_bullet));
                Bullet result;
                // A zero pointer in the field maps to null; any other pointer is turned into a
                // Bullet wrapper by the object pool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Bullet>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier call both stores the pointer and informs the native garbage
                // collector of the new reference, which a raw memory write would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BulletMovement.NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method maps the base-class handle to the method that the
        /// native object's class actually implements. This means a subclass override runs even
        /// though the managed call starts here. The returned value pointer is not read because the
        /// method returns nothing.
        /// </summary>
        [CallerCount(13814), CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletMovement.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatched like OnUpdate: the implementation on the object's native class is looked up
        /// on every call, then invoked with no arguments.
        /// </summary>
        [CallerCount(13814), CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PositionUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletMovement.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Also resolved on every call through native virtual lookup, so a subclass's version of
        /// the shadow step is the one that runs.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42037, XrefRangeEnd = 42047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ShadowUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletMovement.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolved on every call like the other virtual steps, so for a MoveWay_throw instance the
        /// lookup selects that class's native hit-filter method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42047, XrefRangeEnd = 42054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UpdateHitFilter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BulletMovement.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked directly on the handle, not through a virtual lookup. The zombie's native
        /// pointer is the single argument. The result comes back as a boxed bool, and
        /// il2cpp_object_unbox yields a pointer to its payload, which is read as the return value.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 42088, RefRangeEnd = 42090, XrefRangeStart = 42054, XrefRangeEnd = 42088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanHit(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BulletMovement.NativeMethodInfoPtr_CanHit_Public_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Uses the same calling pattern as CanHit with its own method handle: one Zombie argument,
        /// and a boxed bool that is unboxed and read.
        /// </summary>
        [CallerCount(6), CachedScanResults(RefRangeStart = 42119, RefRangeEnd = 42125, XrefRangeStart = 42090, XrefRangeEnd = 42119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanSearch(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BulletMovement.NativeMethodInfoPtr_CanSearch_Public_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a native BulletMovement and binds this wrapper to it through the pointer
        /// constructor. It then runs the native constructor and rethrows any exception that was
        /// reported.
        /// </summary>
        [CallerCount(2029), CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BulletMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BulletMovement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_bullet;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanHit_Public_Boolean_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanSearch_Public_Boolean_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMovement_Public_Static_BulletMovement_BulletMoveWay_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Fills the static handles before any instance member can run. The class is resolved and
        /// initialised first because every later lookup takes its class pointer. Method handles are
        /// fetched by metadata token, while the field is fetched by name.
        /// </summary>
        static BulletMovement()
        {
            Il2CppClassPointerStore<BulletMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletMovement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr);
            BulletMovement.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, "bullet");
            BulletMovement.NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665579);
            BulletMovement.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665580);
            BulletMovement.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665581);
            BulletMovement.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665582);
            BulletMovement.NativeMethodInfoPtr_CanHit_Public_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665583);
            BulletMovement.NativeMethodInfoPtr_CanSearch_Public_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665584);
            BulletMovement.NativeMethodInfoPtr_GetMovement_Public_Static_BulletMovement_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665585);
            BulletMovement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletMovement>.NativeClassPtr, 100665586);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running a native constructor; the
        /// parameterless constructor routes through it after allocating.
        /// </summary>
        public BulletMovement(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Exposes a native MonoBehaviour that holds a Bullet reference and handles a 2D trigger callback.
 * The static constructor looks up the class, the bullet field and two method handles once. The
 * bullet property then reads and writes that field directly in native memory at its runtime
 * offset. OnTriggerStay2D and the constructor forward to the native methods through
 * il2cpp_runtime_invoke and turn any reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class BulletHelper : MonoBehaviour
    {
        public unsafe Bullet bullet
        {
            get
            {
                // The field holds a raw native pointer, found by adding the field's offset to the
                // object's base address, and it is read fresh on every get.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BulletHelper.NativeFieldInfoPtr_bullet));
                Bullet result;
                // A zero pointer means the native field is empty, so null is returned instead of a
                // wrapper; any other pointer is handed to the object pool, which supplies a
                // managed Bullet for it.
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
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // native garbage collector learns of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BulletHelper.NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42029, XrefRangeEnd = 42037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay2D(Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native call takes its arguments as an array of pointers, so one stack slot holds
            // the collider's native pointer. The method handle is invoked directly, without a
            // virtual lookup.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BulletHelper.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native constructor
        /// with no arguments and rethrows any exception it reported.
        /// </summary>
        [CallerCount(114), CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BulletHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletHelper>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BulletHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_bullet;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static BulletHelper()
        {
            Il2CppClassPointerStore<BulletHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletHelper>.NativeClassPtr);
            BulletHelper.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletHelper>.NativeClassPtr, "bullet");
            BulletHelper.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletHelper>.NativeClassPtr, 100665577);
            BulletHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletHelper>.NativeClassPtr, 100665578);
        }

        public BulletHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}

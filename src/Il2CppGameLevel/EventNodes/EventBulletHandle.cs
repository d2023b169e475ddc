/*
 * Wraps a native runtime object that holds a Bullet reference and an unsigned generation counter.
 * Managed code can create it from a bullet, ask the native Value getter for the bullet, or read
 * and write both raw fields directly. The static constructor resolves the class, field and method
 * handles once, and every other member depends on them. The constructor and Value run native code
 * through il2cpp_runtime_invoke and rethrow any native exception. The field properties only
 * compute addresses from the object pointer plus each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes
{
    public sealed partial class EventBulletHandle : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are found by name in the static constructor, and their offsets locate the
        /// storage that the bullet and generation properties read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bullet;
        private static readonly IntPtr NativeFieldInfoPtr_generation;
        /// <summary>
        /// Method handles are found by metadata token and are used only by the constructor and the
        /// Value getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Bullet_0;
        static EventBulletHandle() {
            // The native class pointer is stored first because il2cpp_object_new and every later
            // field and method lookup take it as input.
            Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventBulletHandle");
            // Runs the native class initializer so the class is ready before its members are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr);
            NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr, "bullet");
            NativeFieldInfoPtr_generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr, "generation");
            NativeMethodInfoPtr__ctor_Public_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr, 100680527);
            NativeMethodInfoPtr_get_Value_Public_get_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr, 100680528);
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// constructor on it with the bullet. A null bullet is passed as a zero pointer, and a
        /// native exception surfaces here as a managed one.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 245578, RefRangeEnd = 245579, XrefRangeStart = 245576, XrefRangeEnd = 245578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventBulletHandle(Il2Cpp.Bullet bullet) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventBulletHandle>.NativeClassPtr))
        {
            IntPtr exc;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2Cpp.Bullet Value
        {
            // Calls the native getter instead of reading the field, so the result comes from
            // native logic. A zero return becomes null, and any other pointer is turned into a
            // managed wrapper by the object pool.
            [CallerCount(4), CachedScanResults(RefRangeStart = 245585, RefRangeEnd = 245589, XrefRangeStart = 245579, XrefRangeEnd = 245585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr @object = returnVal;
                Il2Cpp.Bullet gameObject;
                if (returnVal == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Bullet>(@object);
                }
                return gameObject;
            }
        }
        
        public unsafe Il2Cpp.Bullet bullet
        {
            get
            {
                var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer stored at the field's offset inside the native object, and no
                // native method runs.
                IntPtr fieldPtr = *(IntPtr*)((byte*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
                IntPtr objectFromPtr = fieldPtr;
                Il2Cpp.Bullet gameObject;
                if (fieldPtr == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Bullet>(objectFromPtr);
                }
                return gameObject;
            }
            set
            {
                var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector tracks it; a
                // null value stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe uint generation
        {
            get
            {
                var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Generation is a plain 32-bit unsigned value, so it is read and written in place
                // without a barrier.
                return *(uint*) ((byte*) owner + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generation));
            }
            set
            {
                var owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(uint*) ((byte*) owner + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generation)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native pointer; the object pool and the bullet constructor's chained
        /// call use it.
        /// </summary>
        public EventBulletHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps the native BaseBulletMovement type, a BulletMovement subclass, so managed code can create
 * one. The static constructor resolves the native class and its method handles from
 * Assembly-CSharp.dll. The parameterless constructor then allocates a native instance and runs its
 * native constructor through one of those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class BaseBulletMovement : BulletMovement
    {
        /// <summary>
        /// Allocates a fresh native object and binds this wrapper to it through the pointer
        /// constructor. It then runs the native constructor, and any exception reported by the
        /// native side is rethrown as a managed exception.
        /// </summary>
        [CallerCount(2029), CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseBulletMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseBulletMovement.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetShadowBelowBullet_Protected_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Runs before any member can use the handles. The class is initialised before the method
        /// lookups because each lookup takes the resolved class pointer.
        /// </summary>
        static BaseBulletMovement()
        {
            Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseBulletMovement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr);
            BaseBulletMovement.NativeMethodInfoPtr_SetShadowBelowBullet_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr, 100665587);
            BaseBulletMovement.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr, 100665588);
        }

        public BaseBulletMovement(IntPtr pointer) : base(pointer)
        {
        }
    }
}

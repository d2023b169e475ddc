/*
 * Exposes the native DoubleShooter class, derived from Shooter, to managed callers. Callers can
 * construct it and query its bullet movement and bullet type. The static constructor locates the
 * class in Assembly-CSharp.dll and fetches the handles for its three methods by metadata token.
 * Each member then forwards to the runtime with this object's pointer and no arguments. The member
 * checks for a native exception, then unboxes the enum the native method returned.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public partial class DoubleShooter : Il2Cpp.Shooter
    {
        /// <summary>
        /// Method handles shared by all instances, set only in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_BulletMoveWay_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DoubleShooter()
        {
            // Stored first so the runtime class init and the token lookups that follow have a
            // class to work on.
            Il2CppClassPointerStore<global::Il2Cpp.DoubleShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoubleShooter");
            // Runs the native class's static initialisation so the methods can be invoked safely
            // afterwards.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.DoubleShooter>.NativeClassPtr);
            NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoubleShooter>.NativeClassPtr, 100670043);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoubleShooter>.NativeClassPtr, 100670044);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoubleShooter>.NativeClassPtr, 100670045);
        }

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 0x47b3, RefRangeEnd = 0x47fd, XrefRangeStart = 0x47b3, XrefRangeEnd = 0x47fd, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2Cpp.BulletMoveWay GetBulletMoveWay()
        {
            // Throws right away if this wrapper is not tied to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No parameters, so a zero-length argument block is passed.
            IntPtr* args = stackalloc IntPtr[0];
            // The handle is resolved against the runtime class of this object, so a native
            // subclass override of GetBulletMoveWay is the one that runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_BulletMoveWay_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exc);
            // Any native exception is raised here, before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and its BulletMoveWay value copied out.
            return *(Il2Cpp.BulletMoveWay*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 0x47b3, RefRangeEnd = 0x47fd, XrefRangeStart = 0x47b3, XrefRangeEnd = 0x47fd, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2Cpp.BulletType GetBulletType()
        {
            // Same null check as above: a wrapper without a native object fails here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[0];
            // Virtual lookup again, so the most-derived native GetBulletType answers.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the BulletType value out of the boxed object the runtime returned.
            return *(Il2Cpp.BulletType*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 0x187a2, RefRangeEnd = 0x18812, XrefRangeStart = 0x187a2, XrefRangeEnd = 0x18812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DoubleShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.DoubleShooter>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object. Here its
            // native constructor runs through the stored handle, called directly rather than
            // virtually.
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exc);
            // If the native constructor throws, the exception reaches the caller of new.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an already-existing native object; its native constructor is not called again.
        /// </summary>
        public DoubleShooter(IntPtr pointer) : base(pointer)
        {
        }
    }
}

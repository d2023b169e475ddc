/*
 * Binds the native DoubleSnowPeaShooter class, a Shooter subclass, and forwards calls to its Awake
 * and GetBulletType. The static constructor finds the class and resolves the method handles by
 * token. Every call passes this object's native pointer and an empty argument list to the runtime.
 * A native exception is rethrown as managed before a return value is unboxed.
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
    public partial class DoubleSnowPeaShooter : Il2Cpp.Shooter
    {
        /// <summary>
        /// Resolved native method handles, written once by the static constructor and read on each
        /// forwarded call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DoubleSnowPeaShooter()
        {
            // The lookup uses an empty namespace and stores the class pointer in the shared
            // per-type slot. The later calls depend on that slot being filled.
            Il2CppClassPointerStore<global::Il2Cpp.DoubleSnowPeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoubleSnowPeaShooter");
            // Ensures the native class is initialised before any method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.DoubleSnowPeaShooter>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoubleSnowPeaShooter>.NativeClassPtr, 100670046);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoubleSnowPeaShooter>.NativeClassPtr, 100670047);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoubleSnowPeaShooter>.NativeClassPtr, 100670048);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Awake()
        {
            // Rejects a wrapper whose native pointer is missing, before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Awake has no parameters, so the argument array is empty.
            IntPtr* args = stackalloc IntPtr[0];
            // Looks the method up on the object's actual class, so an override further down the
            // native hierarchy is the one executed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exc);
            // Turns a reported native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x18ee7, XrefRangeEnd = 0x18ef6, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2Cpp.BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[0];
            // Same virtual lookup, so the native override for this object's class supplies the
            // bullet type.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result arrives boxed; the unboxed pointer is dereferenced to read the
            // BulletType.
            return *(Il2Cpp.BulletType*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 0x187a2, RefRangeEnd = 0x18812, XrefRangeStart = 0x187a2, XrefRangeEnd = 0x18812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DoubleSnowPeaShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.DoubleSnowPeaShooter>.NativeClassPtr))
        {
            // The native instance was allocated by the chained constructor; now its native
            // constructor runs directly through the resolved handle.
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor is run.
        /// </summary>
        public DoubleSnowPeaShooter(IntPtr pointer) : base(pointer)
        {
        }
    }
}

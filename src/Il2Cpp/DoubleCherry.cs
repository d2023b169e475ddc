/*
 * Wraps the native DoubleCherry class, a Shooter subclass, so managed code can create instances
 * and call its Awake and GetBulletType. The static constructor binds the class and resolves its
 * method handles once. Each member then hands this object's native pointer to the IL2CPP runtime,
 * which runs the native body. A native exception is rethrown as a managed one before any result is
 * read.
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
    public partial class DoubleCherry : Il2Cpp.Shooter
    {
        /// <summary>
        /// Handles to the native methods, resolved once in the static constructor and passed to the
        /// runtime on every call below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DoubleCherry()
        {
            // The class pointer goes in the shared Il2CppClassPointerStore slot for this type. It
            // has to be set first, because the token lookups below read it.
            Il2CppClassPointerStore<global::Il2Cpp.DoubleCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoubleCherry");
            // Initialising the class runs its native static setup before any of its methods can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.DoubleCherry>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoubleCherry>.NativeClassPtr, 100670040);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoubleCherry>.NativeClassPtr, 100670041);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.DoubleCherry>.NativeClassPtr, 100670042);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Awake()
        {
            // Fails early when this wrapper holds no native object, before anything reaches the
            // runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Awake takes no parameters, so an empty argument array is passed.
            IntPtr* args = stackalloc IntPtr[0];
            // Resolving the method against the object's own class lets an override in a
            // further-derived native class run instead.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exc);
            // A non-zero exc means the native code threw; it surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 0x48ad, RefRangeEnd = 0x48b0, XrefRangeStart = 0x48ad, XrefRangeEnd = 0x48b0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2Cpp.BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the enum boxed; unboxing gives a pointer to its value, which
            // is read directly.
            return *(Il2Cpp.BulletType*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 0x187a2, RefRangeEnd = 0x18812, XrefRangeStart = 0x187a2, XrefRangeEnd = 0x18812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DoubleCherry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.DoubleCherry>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object from the stored
            // class pointer. The native constructor is then called through its handle directly,
            // with no virtual lookup.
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
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public DoubleCherry(IntPtr pointer) : base(pointer)
        {
        }
    }
}

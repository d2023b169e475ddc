/*
 * Wraps a native IL2CPP Shooter subclass in the same way: class and method pointers are resolved
 * once at type initialization, and calls go through the native runtime with exceptions rethrown.
 * Its single wrapped method returns a value type, which comes back boxed and must be unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class HelmetGatling : Shooter
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static HelmetGatling()
        {
            Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HelmetGatling");
            // Initialization must come before the token lookups below, which read from the class
            // pointer stored here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr, 100670153);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr, 100670154);
        }

        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = (void**)null;
            // With no arguments the parameter array is null; the virtual lookup picks the override
            // for the object's runtime class.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A value-type return arrives as a boxed native object; unboxing yields a pointer to
            // its payload, which is copied out as the enum.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HelmetGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr))
        {
            // The object allocated by the chained constructor is uninitialized until this native
            // constructor call runs on it.
            var __params = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without calling its native constructor.
        /// </summary>
        public HelmetGatling(IntPtr pointer) : base(pointer) { }
    }
}

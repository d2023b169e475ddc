/*
 * Wraps the native FireCabbage class, derived from Cabbage, so managed code can construct it and
 * ask for its bullet type. The static constructor binds the class and two method handles once.
 * Calls then forward to the runtime with this object's pointer, rethrow any native exception, and
 * unbox the result.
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
    public partial class FireCabbage : Il2Cpp.Cabbage
    {
        /// <summary>
        /// Native method handles, resolved once when the class is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static FireCabbage()
        {
            // The class pointer is stored before the token lookups, which need it.
            Il2CppClassPointerStore<global::Il2Cpp.FireCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireCabbage");
            // Runs the native class's static initialisation before any method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.FireCabbage>.NativeClassPtr);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.FireCabbage>.NativeClassPtr, 100670049);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.FireCabbage>.NativeClassPtr, 100670050);
        }

        [CallerCount(0)]
        public unsafe override Il2Cpp.BulletType GetBulletType()
        {
            // Fails fast if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[0];
            // Resolved against the object's runtime class, so a native override of GetBulletType
            // takes precedence.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the BulletType value out of the boxed return.
            return *(Il2Cpp.BulletType*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 0x12cf0, RefRangeEnd = 0x12d0b, XrefRangeStart = 0x12cf0, XrefRangeEnd = 0x12d0b, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FireCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.FireCabbage>.NativeClassPtr))
        {
            // The native object is already allocated by the chained constructor; this invokes its
            // native constructor without virtual dispatch.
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
        /// Takes over an existing native object; the native constructor is not run.
        /// </summary>
        public FireCabbage(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps the native FireCattail class, a CattailPlant subclass, so managed code can construct it
 * and call Shoot1. The static constructor binds the class and the two method handles by token.
 * Shoot1 forwards to the runtime with this object's pointer and no arguments, rethrows any native
 * exception, and turns the returned object pointer into a managed Bullet or null.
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
    public partial class FireCattail : Il2Cpp.CattailPlant
    {
        /// <summary>
        /// Method handles resolved once by the static constructor and reused on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static FireCattail()
        {
            // Must be stored before the token lookups below, which read this class pointer.
            Il2CppClassPointerStore<global::Il2Cpp.FireCattail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireCattail");
            // Triggers the native class initialisation ahead of any method call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.FireCattail>.NativeClassPtr);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.FireCattail>.NativeClassPtr, 100670051);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.FireCattail>.NativeClassPtr, 100670052);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x18ef6, XrefRangeEnd = 0x18f07, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2Cpp.Bullet Shoot1()
        {
            // Throws before the invoke if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[0];
            // Looked up on the object's runtime class, so a further native override of Shoot1 is
            // honoured.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exc);
            // A native exception is raised here, before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Shoot1 returns an object reference, not a boxed value. A zero pointer becomes null,
            // and any other pointer is turned into a managed Bullet wrapper.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Bullet>(ret);
        }

        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 0x187a2, RefRangeEnd = 0x18812, XrefRangeStart = 0x187a2, XrefRangeEnd = 0x18812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FireCattail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.FireCattail>.NativeClassPtr))
        {
            // The chained constructor allocated the native object; its native constructor now runs
            // directly through the handle.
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
        /// Wraps an existing native object and does not run its native constructor.
        /// </summary>
        public FireCattail(IntPtr pointer) : base(pointer)
        {
        }
    }
}

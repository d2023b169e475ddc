/*
 * Exposes a native IL2CPP class to managed code through thin wrappers. The static constructor
 * resolves the native class pointer and method handles once. Each wrapper passes a handle and this
 * object's native pointer to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. The parameterless constructor creates a new native object, while the IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class Melonpult : Thrower
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member is used, so every handle below is set before a wrapper reads it;
        /// class_init runs the native static initialiser before the method lookups.
        /// </summary>
        static Melonpult()
        {
            Il2CppClassPointerStore<Melonpult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Melonpult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Melonpult>.NativeClassPtr);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melonpult>.NativeClassPtr, 100670408);
            NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melonpult>.NativeClassPtr, 100670409);
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melonpult>.NativeClassPtr, 100670410);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melonpult>.NativeClassPtr, 100670411);
        }

        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            // The result is discarded; the call only rejects a wrapper that has no native object
            // before any lookup happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The handle is resolved against the object's runtime class, so a native override in a
            // subclass runs; null is passed because the method takes no arguments.
            IntPtr mptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the box is unwrapped and its raw
            // contents are read as a BulletType.
            return *(BulletType*) IL2CPP.il2cpp_object_unbox(mptr);
        }

        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77040, XrefRangeEnd = 77067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Melonpult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Melonpult>.NativeClassPtr)) 
        {
            // il2cpp_object_new only allocates, so the native constructor must be invoked here to
            // initialise the object that the this(IntPtr) chain already wrapped.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
 
        /// <summary>
        /// Used when a native object already exists, such as one returned by a native call, so no
        /// native constructor runs.
        /// </summary>
        public Melonpult(IntPtr pointer) : base(pointer) { }
    }
}

/*
 * Wraps a native IL2CPP class of the same name so managed code can call it, as a subclass of the
 * SuperGatling wrapper. The static constructor finds the native class and three method handles
 * once. Each method then passes this object's native pointer to the runtime to invoke the matching
 * native method. Any native exception is turned into a managed one before a result is read.
 */
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using Il2Cpp;

namespace Il2Cpp
{
    public unsafe class UltimateHelmetGatling : SuperGatling
    {
        /// <summary>
        /// Runs before any member is used. It finds the class in Assembly-CSharp.dll under an empty
        /// namespace and initializes it. Then it resolves each method handle by its metadata token.
        /// The wrappers below rely on these fields being set here.
        /// </summary>
        static UltimateHelmetGatling()
        {
            Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHelmetGatling");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr, 100671044);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr, 100671045);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr, 100671046);
        }
        
        // ProtectedVirtual BulletType GetBulletType()
        #pragma warning disable 649
        internal new static nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        #pragma warning restore 649
        [CallerCount(0)]
        public override BulletType GetBulletType()
        {
            // The returned pointer is not used; the call serves as a null check on the wrapped
            // native object before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2cppException;
            // Looking up the virtual method on the object's actual native class picks any further
            // override. The method is invoked with no arguments, and a native exception comes back
            // through the out value.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Throws before the result is touched, so a failed call never unboxes an invalid
            // return value.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The runtime returns the enum boxed, so it is unboxed and read as a BulletType.
            return *(BulletType*) IL2CPP.il2cpp_object_unbox(ret);
        }

        
        // ProtectedVirtual Void AttributeEvent()
        #pragma warning disable 649
        internal new static nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        #pragma warning restore 649
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111072, XrefRangeEnd = 111088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2cppException;
            // Follows the same dispatch as GetBulletType, but the returned value is ignored
            // because the method returns nothing.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        // Public Void .ctor()
        #pragma warning disable 649
        internal new static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        #pragma warning restore 649
        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor. It then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UltimateHelmetGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHelmetGatling>.NativeClassPtr))
        {
            nint il2cppException;
            // The constructor is invoked through its resolved handle directly, without a virtual
            // lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public unsafe UltimateHelmetGatling(IntPtr pointer) : base(pointer)
        {
        }
    }
}

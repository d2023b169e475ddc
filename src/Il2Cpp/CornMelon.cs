/*
 * Wraps a native IL2CPP object of class CornMelon, which derives from Cornpult. Its two getters
 * return BulletType values through separate native methods. The static constructor binds the class
 * from Assembly-CSharp.dll, initializes it, and resolves the method handles by token. Each getter
 * then dispatches virtually on the native object, raises any native exception as a managed one,
 * and unboxes the result. No instance can be created or called until that static setup has
 * finished.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class CornMelon : Il2Cpp.Cornpult
    {
        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            // The result is discarded; the call serves only as a check on this before the native
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            // The argument array is null because the method has no parameters. Virtual lookup
            // picks the implementation for the object's real class.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.CornMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Runtime invoke returns value types boxed, so the value is read through the unboxed
            // pointer.
            return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public override unsafe BulletType GetBulletType2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            // This uses its own handle, separate from GetBulletType, so the two getters can
            // disagree for the same object.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.CornMelon.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The pointer constructor allocates the native object first, and then the native
        /// parameterless constructor runs on it. An exception in that constructor surfaces as a
        /// managed exception.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77040, XrefRangeEnd = 77067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CornMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.CornMelon>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CornMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; no allocation or native constructor call
        /// happens.
        /// </summary>
        public CornMelon(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each handle is assigned once in the static constructor and is read-only afterward.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is stored and initialized before the token lookups because each lookup
        /// resolves against it, and the parameterless constructor reads it too.
        /// </summary>
        static CornMelon()
        {
            Il2CppClassPointerStore<Il2Cpp.CornMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornMelon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.CornMelon>.NativeClassPtr);
            Il2Cpp.CornMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornMelon>.NativeClassPtr, 100669968);
            Il2Cpp.CornMelon.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornMelon>.NativeClassPtr, 100669969);
            Il2Cpp.CornMelon.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornMelon>.NativeClassPtr, 100669970);
            Il2Cpp.CornMelon.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornMelon>.NativeClassPtr, 100669971);
            Il2Cpp.CornMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornMelon>.NativeClassPtr, 100669972);
        }
    }
}

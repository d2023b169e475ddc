/*
 * Wraps a native IL2CPP object of class CornBlover, a subclass of CabbageBlover, so managed code
 * can call its native methods. The static constructor finds the class in Assembly-CSharp.dll,
 * initializes it and resolves one method handle per wrapped method. Both method wrappers ask the
 * runtime for the override that matches the object's actual class, invoke it, turn a reported
 * native exception into a managed one, and then convert the returned pointer. The class lookup
 * must finish before any instance is created or any handle is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class CornBlover : Il2Cpp.CabbageBlover
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101591, XrefRangeEnd = 101592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BulletType GetBulletType()
        {
            // The result is discarded; the call only checks that this has a native object behind
            // it before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            // The argument array is null because the native method takes no parameters. Virtual
            // lookup sends the call to the override of the object's runtime class, which may be a
            // subclass.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.CornBlover.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // This must run before the return value is read, because the returned pointer is not a
            // valid result when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // An enum result comes back boxed, so unboxing gives a pointer to the raw value, which
            // is read as BulletType.
            return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101592, XrefRangeEnd = 101605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.CornBlover.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null; any other pointer goes to the object pool to get a
            // managed Bullet wrapper.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
        }

        /// <summary>
        /// Construction takes two steps: the chained constructor allocates a bare native object of
        /// this class, and then the native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 100258, RefRangeEnd = 100370, XrefRangeStart = 100258, XrefRangeEnd = 100370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CornBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.CornBlover>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CornBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object and neither allocates nor runs any native constructor.
        /// </summary>
        public CornBlover(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer set here is read by the parameterless constructor and by every token
        /// lookup below, so it is stored and initialized first.
        /// </summary>
        static CornBlover()
        {
            Il2CppClassPointerStore<Il2Cpp.CornBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornBlover");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.CornBlover>.NativeClassPtr);
            Il2Cpp.CornBlover.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornBlover>.NativeClassPtr, 100669955);
            Il2Cpp.CornBlover.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornBlover>.NativeClassPtr, 100669956);
            Il2Cpp.CornBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornBlover>.NativeClassPtr, 100669957);
        }
    }
}

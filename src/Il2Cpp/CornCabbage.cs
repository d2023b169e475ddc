/*
 * Wraps a native IL2CPP object of class CornCabbage, a Cornpult subclass, and exposes two virtual
 * getters that each return a BulletType. The static constructor looks up the class, runs its class
 * initializer, and resolves a method handle for each native method by token. Each getter calls
 * through a separate handle, so the two can return different values for the same object. Every
 * call goes through the runtime's virtual lookup, so a subclass override on the native side is the
 * one that runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class CornCabbage : Il2Cpp.Cornpult
    {
        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            // The result is discarded; this is only a check that the wrapper points at a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            // No arguments are passed, so the argument array stays null. The exception pointer is
            // filled by the runtime when the native code throws.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.CornCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // This is checked before unboxing, so a failed call never reaches the dereference.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed enum is unboxed and its raw value is copied out as BulletType.
            return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public override unsafe BulletType GetBulletType2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            // Same steps as GetBulletType, but with its own handle, so the result comes from the
            // native GetBulletType2 override.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.CornCabbage.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor and then runs the native
        /// parameterless constructor on it. Allocation alone does not run that constructor.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 77040, RefRangeEnd = 77067, XrefRangeStart = 77040, XrefRangeEnd = 77067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CornCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.CornCabbage>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CornCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds to an already existing native object; no native code runs.
        /// </summary>
        public CornCabbage(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are filled once by the static constructor and are read-only afterward.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored before the token lookups, which all resolve against it;
        /// class initialization also runs before any handle is used.
        /// </summary>
        static CornCabbage()
        {
            Il2CppClassPointerStore<Il2Cpp.CornCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornCabbage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.CornCabbage>.NativeClassPtr);
            Il2Cpp.CornCabbage.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornCabbage>.NativeClassPtr, 100669958);
            Il2Cpp.CornCabbage.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornCabbage>.NativeClassPtr, 100669959);
            Il2Cpp.CornCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornCabbage>.NativeClassPtr, 100669960);
            Il2Cpp.CornCabbage.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornCabbage>.NativeClassPtr, 100669961);
            Il2Cpp.CornCabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CornCabbage>.NativeClassPtr, 100669962);
        }
    }
}

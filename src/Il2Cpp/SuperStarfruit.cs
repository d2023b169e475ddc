/*
 * Binds the native SuperStarfruit class, a subclass of LanternStarFruit, to managed code. The
 * static constructor caches the class pointer and four method descriptors. Update forwards to the
 * native override picked by the object's runtime class and rethrows native exceptions. The
 * constructors either create and initialize a new native object or wrap an existing one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class SuperStarfruit : global::Il2Cpp.LanternStarFruit
    {
        static SuperStarfruit()
        {
            // Stored first, because the method lookups below take this pointer as input.
            Il2CppClassPointerStore<global::Il2Cpp.SuperStarfruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperStarfruit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SuperStarfruit>.NativeClassPtr);
            // Method descriptors are resolved by metadata token against the class pointer.
            global::Il2Cpp.SuperStarfruit.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperStarfruit>.NativeClassPtr, 100670762);
            global::Il2Cpp.SuperStarfruit.NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperStarfruit>.NativeClassPtr, 100670763);
            global::Il2Cpp.SuperStarfruit.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperStarfruit>.NativeClassPtr, 100670764);
            global::Il2Cpp.SuperStarfruit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperStarfruit>.NativeClassPtr, 100670765);
        }

        /// <summary>
        /// Forwards to the native Update override.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108331, XrefRangeEnd = 108333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual lookup picks the override for the native object's runtime class. A
            // native exception is returned through intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SuperStarfruit.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows any native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native SuperStarfruit, binds it through the pointer constructor, then runs
        /// the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe SuperStarfruit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SuperStarfruit>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invoked directly without a virtual lookup, since constructors are not dispatched
            // virtually.
            IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SuperStarfruit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public SuperStarfruit(IntPtr pointer) : base(pointer)
        {
        }
        #region IL2CPP类匹配方法
        #pragma warning disable CS8981
        /// <summary>
        /// Method descriptor handles, each set once by the static constructor.
        /// </summary>
        public readonly static nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        public readonly static nint NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;

        public readonly static nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

        public readonly static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        #pragma warning restore CS8981
        #endregion
    }
}

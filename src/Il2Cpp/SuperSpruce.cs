/*
 * Binds the native SuperSpruce class, a subclass of WaterSpruce, to managed code. The static
 * constructor caches the class pointer, the leaf field descriptor and three method descriptors,
 * and the members then work through those handles. Shoot1 and UpdateText call the override chosen
 * by the native object's runtime class and rethrow native exceptions. The leaf property reads and
 * writes a SpriteRenderer reference directly in the native object's memory.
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
    public class SuperSpruce : global::Il2Cpp.WaterSpruce
    {
        static SuperSpruce()
        {
            // Stored before the lookups below, which all take this pointer as input.
            Il2CppClassPointerStore<global::Il2Cpp.SuperSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSpruce");
            // Initializes the native class before any instance exists or any field offset is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SuperSpruce>.NativeClassPtr);
            global::Il2Cpp.SuperSpruce.NativeFieldInfoPtr_leaf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SuperSpruce>.NativeClassPtr, "leaf");
            // Method descriptors are resolved by metadata token, and the field descriptor above by
            // name.
            global::Il2Cpp.SuperSpruce.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperSpruce>.NativeClassPtr, 100670759);
            global::Il2Cpp.SuperSpruce.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperSpruce>.NativeClassPtr, 100670760);
            global::Il2Cpp.SuperSpruce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperSpruce>.NativeClassPtr, 100670761);
        }

        /// <summary>
        /// Returns the native Shoot1 result as a managed Bullet, or null when the native pointer is
        /// zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108302, XrefRangeEnd = 108319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe global::Il2Cpp.Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual lookup runs the override for the native object's actual class. Any
            // native exception is returned through intPtr and rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SuperSpruce.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr2);
        }

        /// <summary>
        /// Forwards to the native UpdateText override. The exception check is the only step after
        /// the invoke.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108319, XrefRangeEnd = 108331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void UpdateText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SuperSpruce.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native SuperSpruce and binds it to this wrapper, then invokes the native
        /// constructor directly, since constructors are not dispatched virtually.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SuperSpruce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SuperSpruce>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SuperSpruce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public SuperSpruce(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::UnityEngine.SpriteRenderer leaf
        {
            get
            {
                // The runtime-reported offset is added to the object's base address to read the
                // stored SpriteRenderer reference. Zero maps to null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SuperSpruce.NativeFieldInfoPtr_leaf));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier so the collector records the new reference,
                // unlike a raw pointer store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SuperSpruce.NativeFieldInfoPtr_leaf)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #region IL2CPP类匹配字段
        #pragma warning disable CS0169
        /// <summary>
        /// Field descriptor for leaf, set once by the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_leaf;
        #pragma warning restore CS0169
        #endregion

        #region IL2CPP类匹配方法
        #pragma warning disable CS8981
        /// <summary>
        /// Method descriptor handles, each resolved by token in the static constructor.
        /// </summary>
        public readonly static nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

        public readonly static nint NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

        public readonly static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        #pragma warning restore CS8981
        #endregion
    }
}

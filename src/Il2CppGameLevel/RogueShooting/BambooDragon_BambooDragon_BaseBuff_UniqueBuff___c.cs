/*
 * Exposes the native nested class named "<>c" inside UniqueBuff, which has two static fields and
 * one instance method. The static properties read and write the native static fields directly
 * through cached field pointers, mapping a zero pointer to null in both directions. The method
 * calls its native counterpart with a Plant argument. The static constructor resolves the class
 * under UniqueBuff's class pointer, initializes it, and caches the field and method pointers these
 * members use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108

namespace Il2CppGameLevel.RogueShooting
{
    // Generated from Il2CppGameLevel.RogueShooting.BambooDragon
    public unsafe partial class BambooDragon : global::Il2CppGameLevel.RogueShooting.BaseConfig
    {
        public unsafe partial class UniqueBuff : global::Il2CppGameLevel.RogueShooting.BaseBuff
        {
            [global::System.Serializable()]
            [ObfuscatedName("GameLevel.RogueShooting.BambooDragon+UniqueBuff+<>c")]
            public sealed unsafe partial class __c : global::Il2CppSystem.Object
            {
                /// <summary>
                /// Reads the native static field into a local pointer and wraps it, returning null
                /// for zero. Setting null stores a zero pointer. The value lives in native memory,
                /// so each read reflects the current native state.
                /// </summary>
                public static __c __9 { get { IntPtr __data; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &__data); return __data == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(__data); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) (value == null ? IntPtr.Zero : (value).Pointer)); } }
                
                /// <summary>
                /// Reads and writes a native static field holding an Action over Plant, with the
                /// same null and zero mapping as the field above.
                /// </summary>
                public static global::Il2CppSystem.Action<global::Il2Cpp.Plant> __9__10_0 { get { IntPtr __data; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*) &__data); return __data == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2Cpp.Plant>>(__data); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*) (value == null ? IntPtr.Zero : (value).Pointer)); } }
                
                /// <summary>
                /// Invokes the native method directly, without virtual lookup, on this instance
                /// with p's native pointer as its single argument.
                /// </summary>
                [CallerCount(0)]
                public unsafe void _OnGet_b__10_0(global::Il2Cpp.Plant p)
                {
                    var __PARAMETERS = stackalloc IntPtr[0 + 1];
                    *(global::System.IntPtr*) (IntPtr) (__PARAMETERS + 0) = IL2CPP.Il2CppObjectBaseToPtr(p);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0, ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                
                /// <summary>
                /// Allocates a native instance of the nested class and runs its native constructor
                /// on it.
                /// </summary>
                [CallerCount(2029)]
                [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
                {
                    var __PARAMETERS = stackalloc IntPtr[0 + 1];
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                
                /// <summary>
                /// Wraps an existing native instance at the given pointer, without running any
                /// constructor.
                /// </summary>
                public __c(global::System.IntPtr pointer) : base(pointer) { }
                
                /// <summary>
                /// Field pointers are looked up by native name rather than by token, so these name
                /// strings must match the native fields exactly.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;
                private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0;
                static __c()
                {
                    // Resolves the nested class by its native name "<>c", which requires
                    // UniqueBuff's class pointer to be resolved first.
                    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                    NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684015);
                    NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684016);
                }
            }
        }
    }
}

/*
 * Wraps a native game object nested in Skin_ultimateLunarCabbage that holds one int field,
 * current, and one parameterless method, _OnBoardAwake_b__0. The static constructor resolves the
 * nested native class from the outer class's pointer, initializes it, and caches the field and
 * method handles. Every member below reads those cached handles. The current property reads and
 * writes the field directly in native memory at its offset. The constructor and the method go
 * through the runtime invoke call instead, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel
{
    public partial class Skin_ultimateLunarCabbage
    {
        [ObfuscatedName("GameLevel.Skin_ultimateLunarCabbage+<>c__DisplayClass8_0")]
        public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Backed by native memory rather than a managed field: the address is the object's
            /// native pointer plus the offset looked up from NativeFieldInfoPtr_current, read or
            /// written as a 32-bit int, so no runtime invoke is needed.
            /// </summary>
            public unsafe int current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0;
            static __c__DisplayClass8_0()
            {
                // Looked up as a nested type of the outer class, so it depends on
                // Il2CppClassPointerStore<Skin_ultimateLunarCabbage>.NativeClassPtr, which the
                // outer class's static constructor sets.
                Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skin_ultimateLunarCabbage>.NativeClassPtr, "<>c__DisplayClass8_0");
                // The native class is initialized before its field and methods are resolved from
                // it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "current");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100680138);
                NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100680139);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating anything or running a
            /// native constructor.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance, hands its pointer to the IntPtr constructor to
            /// wrap, then runs the native parameterless constructor on it; a native exception comes
            /// back through the out pointer and RaiseExceptionIfNecessary turns it into a managed
            /// throw.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr* args = null;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invoked directly through its cached handle with no arguments and no virtual lookup,
            /// unlike the outer class's overrides.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240661, XrefRangeEnd = 240667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBoardAwake_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}

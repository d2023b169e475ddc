/*
 * Exposes a native game class as a managed BaseDebuff subclass. Its three property getters and
 * OnSelect each find the override for this object's runtime class, call it with
 * il2cpp_runtime_invoke, re-raise any native exception, and convert the result to a managed value.
 * The static constructor resolves the class pointer and the method info pointers that every one of
 * these calls reads. A nested wrapper gives access to a native object's board field and to one
 * parameterless method on that object.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting {
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_飞来横祸")]
    public partial class BaseDebuffPublicInPoTrBuStDegeOnInge15 : BaseDebuff {
        public override unsafe int Point {
            [CallerCount(0)]
            get {
                // The result is discarded: the call only checks that this wrapper has a native
                // pointer, and throws before any lookup if it does not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument array is null because the getter takes no parameters.
                IntPtr* intPtr2 = null;
                // il2cpp_object_get_virtual_method resolves the method against the object's actual
                // runtime class, so a native subclass override of Point is the one that runs. A
                // native failure is reported through the out pointer, not thrown.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // This check must come before the unbox, because after a native failure the
                // returned pointer is not a valid result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int comes back boxed as a native object, so it is unboxed to a pointer and
                // the raw value is read from it.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }
        
        public override unsafe TravelDebuff BuffType {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // This follows the same path as Point, with the BuffType method info pointer.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unboxed bytes are read directly as a TravelDebuff value.
                return *(TravelDebuff*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        public override unsafe string Description {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282624, XrefRangeEnd = 282626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned native string pointer is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282626, XrefRangeEnd = 282641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(Board board) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // This is a one-slot argument array on the stack that holds the native pointer of
            // board. The non-throwing conversion is used here, so a null board is not rejected on
            // the managed side.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The return pointer is unused because the native method returns void. Only the
            // exception pointer is checked.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge15() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Constructors are invoked through their method pointer directly, with no virtual
            // lookup.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This wraps an existing native object and runs no native constructor.
        /// </summary>
        public BaseDebuffPublicInPoTrBuStDegeOnInge15(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// These five pointers are set once by the static constructor and read by every member
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static BaseDebuffPublicInPoTrBuStDegeOnInge15() {
            // The class is found by assembly, namespace and native class name. Every later method
            // lookup depends on this pointer.
            Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_飞来横祸");
            // The native class's static initialisation runs before any of its methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr);
            // Each method info pointer is looked up inside the class by its token. Getter,
            // OnSelect and constructor each have their own token.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr, 100683081);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr, 100683082);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr, 100683083);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr, 100683084);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr, 100683085);
        }
        [ObfuscatedName("GameLevel.RogueShooting.Shooting_飞来横祸+<>c__DisplayClass6_0")]
        public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object {
            public unsafe Board board {
                get {
                    // The field address is the object's base pointer plus the field offset, which
                    // is read from the runtime on each access.
                    IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_board));
                    IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                    Board result;
                    // A zero field value maps to null, so no wrapper is made around an empty
                    // pointer.
                    if (intPtr2 == IntPtr.Zero) {
                        result = null;
                    }
                    else {
                        // The pool supplies a managed Board wrapper for the non-zero native
                        // pointer.
                        result = Il2CppObjectPool.Get<Board>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so that the native collector
                    // records the new reference. A raw memory write would skip that step.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2029), CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr)) {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282610, XrefRangeEnd = 282624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnSelect_b__0() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The method is called through its stored pointer with no arguments. It reads
                // whatever state the native object holds, such as board.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This wraps an existing native instance of the nested type without constructing it.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer) {
            }

            private static readonly IntPtr NativeFieldInfoPtr_board;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;
            static __c__DisplayClass6_0() {
                // The nested class is found by name under the outer class pointer, so it depends
                // on the outer lookup having succeeded.
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge15>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                // The board field is resolved by name rather than by token, and its info pointer
                // supplies the offset used by the property.
                __c__DisplayClass6_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
                __c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683086);
                __c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683087);
            }
        }
    }
}

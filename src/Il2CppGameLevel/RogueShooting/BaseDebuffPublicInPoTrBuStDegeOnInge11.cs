/*
 * Exposes a native IL2CPP debuff class, derived from BaseDebuff, to managed code by forwarding
 * each member to the native runtime. The static constructor resolves the native class and its
 * method handles once. Each override then takes the following steps. It finds the object's own
 * virtual implementation and invokes it through il2cpp_runtime_invoke. It rethrows any native
 * exception as Il2CppException and converts the raw result into a managed value. OnSelect passes a
 * Board pointer into native code. A nested native type holds a board field, read by raw offset and
 * written through a GC write barrier, and has one parameterless method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
namespace Il2CppGameLevel.RogueShooting
{
    // GameLevel.RogueShooting.Shooting_危机四伏
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_危机四伏")]
    public unsafe partial class BaseDebuffPublicInPoTrBuStDegeOnInge11 : global::Il2Cpp.BaseDebuff
    {
        /// <summary>
        /// Native method handles, set once by the static constructor; each call below passes one of
        /// them straight to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static BaseDebuffPublicInPoTrBuStDegeOnInge11()
        {
            // Resolves the class by assembly, namespace and native name, then runs its class
            // initializer before any method handle is fetched, so native static state is ready for
            // the first invoke.
            Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_危机四伏");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr);
            // Each handle is looked up by metadata token on the class pointer resolved above.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr, 100683045);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr, 100683046);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr, 100683047);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr, 100683048);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr, 100683049);
        }
        
        public override unsafe System.Int32 Point
        {
            [CallerCount(0)]
            get
            {
                // Throws if this wrapper has no native object. The same pointer is used below to
                // look up the override the runtime object really has, so a more derived native
                // implementation is called instead of this class's.
                var __objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), __objRef, null, out var __exception);
                // A non-zero exception pointer means native code threw; it is rewrapped so managed
                // callers see an Il2CppException instead of reading an invalid result.
                if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // The runtime returns the Int32 boxed as an object; unboxing yields a pointer to
                // the raw 4-byte value, which is read directly.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        public override unsafe Il2Cpp.TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                var __objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), __objRef, null, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // The enum also comes back boxed and is read through a TravelDebuff pointer, so
                // the read relies on the managed enum having the same underlying size as the
                // native one.
                return *(Il2Cpp.TravelDebuff*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        public override unsafe System.String Description
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282429, XrefRangeEnd = 282431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), __objRef, null, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // Strings come back as native string objects rather than boxed values, so they are
                // converted to a managed string instead of unboxed.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282431, XrefRangeEnd = 282449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSelect(Il2Cpp.Board board)
        {
            var __objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the board's native pointer; a null board becomes a
            // zero pointer here rather than being rejected, since only this instance goes through
            // the NotNull conversion.
            var __vars = stackalloc IntPtr[1];
            __vars[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The void call's result is ignored; only the exception pointer is checked.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), __objRef, (void**) __vars, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it by exact handle, with no virtual lookup and an empty
        /// argument array.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge11() : this((IntPtr) IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr))
        {
            var __vars = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __vars, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public BaseDebuffPublicInPoTrBuStDegeOnInge11(IntPtr pointer) : base(pointer)
        {
        }
        
        // GameLevel.RogueShooting.Shooting_危机四伏+<>c__DisplayClass6_0
        [ObfuscatedName("GameLevel.RogueShooting.Shooting_危机四伏+<>c__DisplayClass6_0")]
        public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle, used only to ask the runtime for the board field's byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_board;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;
            static __c__DisplayClass6_0()
            {
                // The nested type is resolved relative to the outer class pointer, so it depends
                // on that pointer already being set.
                Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0>.NativeClassPtr, "board");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0>.NativeClassPtr, 100683050);
                NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0>.NativeClassPtr, 100683051);
            }
            
            /// <summary>
            /// Allocates a native instance and runs its native parameterless constructor, the same
            /// two-step pattern as the outer constructor.
            /// </summary>
            [CallerCount(2029), CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_0() : this((IntPtr) IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge11.__c__DisplayClass6_0>.NativeClassPtr))
            {
                var __vars = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __vars, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            }
            
            /// <summary>
            /// Calls the native method directly by handle, not through the virtual lookup the outer
            /// members use, and passes no arguments.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282418, XrefRangeEnd = 282429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnSelect_b__0()
            {
                var __objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __vars = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, __objRef, (void**) __vars, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            }
            
            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe Il2Cpp.Board board
            {
                get
                {
                    // Field address is the object pointer plus the offset the runtime reports for
                    // the board field; the pointer stored there is read as is.
                    var ptr = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                    var __result = *(IntPtr*) ptr;
                    // A zero pointer maps to null; otherwise the pool returns a managed wrapper
                    // for that native Board.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Board>(__result);
                }
                set
                {
                    var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
                    // garbage collector records the new reference; a null value stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr) ((byte*)ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

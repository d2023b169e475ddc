using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting
{
    // GameLevel.RogueShooting.Shooting_秽土转生
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_秽土转生")]
    public unsafe partial class BaseDebuffPublicBoloInPoTrBuStDegeOn1 : BaseDebuff
    {
        /// <summary>
        /// Handle for the native static field that the locked property reads. It is set once in the
        /// static constructor, so every read depends on that constructor having run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_locked;
        /// <summary>
        /// These method handles are resolved by metadata token in the static constructor. Each
        /// wrapper below hands its handle to the native runtime to find or call the matching native
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here. The class pointer must be stored and the native class initialised
        /// before any field or method lookup, because every lookup below takes that class pointer.
        /// </summary>
        static BaseDebuffPublicBoloInPoTrBuStDegeOn1()
        {
            // cctor: initialize 'NativeClassPtr' and also trigger cctor
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"GameLevel.RogueShooting", @"Shooting_秽土转生");
            // Initialising the native class here sets up its static state, such as locked, before
            // the property below reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr);
            
            NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr, @"locked");
            
            // Methods are found by token rather than by name, so each token must identify the
            // intended method in the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr, 100683122);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr, 100683123);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr, 100683124);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr, 100683125);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr, 100683126);
        }
        
        public override int Point
        {
            [CallerCount(0)]
            get
            {
                // Resolves the method for the object's actual runtime class instead of calling the
                // handle directly. If a native subclass overrides Point, its override is the one
                // that runs.
                var ___methodPointer = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0);
                IntPtr __0;
                // The getter takes no arguments, so null is passed. A native exception is written
                // to __0 instead of propagating.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(___methodPointer, Pointer, null, out __0);
                // Turns a non-zero exception pointer into a managed exception before the result is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // The int comes back boxed. Unboxing gives a pointer to the raw value, which is
                // then read as a 4-byte int.
                return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        public override Il2Cpp.TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Uses the same per-instance virtual lookup as Point, so an override in the
                // object's runtime class is honoured.
                var ___methodPointer = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0);
                IntPtr __0;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(___methodPointer, Pointer, null, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // The enum arrives boxed, and its raw bytes are reinterpreted as TravelDebuff.
                // This read takes sizeof(TravelDebuff) bytes, so the managed enum must match the
                // native enum's underlying size.
                return *(global::Il2Cpp.TravelDebuff*) IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        public override string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282848, XrefRangeEnd = 282850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___methodPointer = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
                IntPtr __0;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(___methodPointer, Pointer, null, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // A string is a reference, not a boxed value, so the returned pointer is converted
                // straight to a managed string with no unboxing.
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282850, XrefRangeEnd = 282865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnSelect(Il2Cpp.Board board)
        {
            // Virtual lookup, so the native override for this instance's runtime class handles the
            // selection.
            var ___methodPointer = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
            // A null board becomes a zero pointer, so the native method receives null rather than
            // the wrapper failing here.
            var __a0 = ((board == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)board).Pointer);
            IntPtr __0;
            // Arguments go in as an array of pointers. With one argument, the address of __a0
            // serves as that array. The return value is ignored because the method is void.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(___methodPointer, Pointer, (void**) &__a0, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        /// <summary>
        /// The chained constructor first allocates a native object of this class. The body then
        /// runs the native constructor on it; without that second step the native constructor body
        /// never runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BaseDebuffPublicBoloInPoTrBuStDegeOn1() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr))
        {
            // Constructors are not overridden, so the handle is invoked directly with no virtual
            // lookup.
            var ___methodPointer = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr __0;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(___methodPointer, Pointer, null, out __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address without allocating it or running
        /// any constructor. The no-argument constructor chains here to attach to its freshly
        /// allocated object.
        /// </summary>
        public BaseDebuffPublicBoloInPoTrBuStDegeOn1(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static field, so it is read through the field handle with no instance pointer involved.
        /// </summary>
        public static bool locked
        {
            get {
                bool __result;
                // Copies the field's bytes into the local, so the local's type must match the
                // native field's size, a bool here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_locked, &__result);
                return __result;
            }
        }
        
        [ObfuscatedName("GameLevel.RogueShooting.Shooting_秽土转生+<>c__DisplayClass7_0")]
        public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the board field stored on instances of this nested class. The board
            /// property reads and writes that field by offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_board;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0;
            /// <summary>
            /// The class is looked up as a nested type relative to the outer class's native
            /// pointer, so that pointer must already be set when this runs.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                // cctor: initialize 'NativeClassPtr' and also trigger cctor
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicBoloInPoTrBuStDegeOn1>.NativeClassPtr, @"<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                
                NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, @"board");
                
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100683127);
                NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100683128);
            }
            
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                // Same two-step construction as the outer class: allocate first, then run the
                // native constructor on the new object.
                var ___methodPointer = NativeMethodInfoPtr__ctor_Public_Void_0;
                IntPtr __0;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(___methodPointer, Pointer, null, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282827, XrefRangeEnd = 282848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void _OnSelect_b__0(Il2CppSystem.Object obj)
            {
                // Invoked through the stored handle directly, with no virtual lookup, so exactly
                // the resolved method runs.
                var ___methodPointer = NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0;
                // A null obj is passed to the native method as a zero pointer.
                var __a0 = ((obj == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)obj).Pointer);
                IntPtr __0;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(___methodPointer, Pointer, (void**) &__a0, out __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
            
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }
            
            public global::Il2Cpp.Board board
            {
                get
                {
                    // The field's address is the object's start plus the field offset reported by
                    // the native runtime. The offset is fetched again on every access.
                    IntPtr objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
                    // Reads the stored reference; a zero value means no board is set.
                    var value = *(IntPtr*)objectPointer;
                    // Zero maps to null; any other pointer is returned as a managed Board wrapper
                    // obtained from Il2CppObjectPool.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Board>(value);
                }
                set
                {
                    IntPtr objectPointer = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
                    // Writes through the garbage collector's write barrier instead of a plain
                    // pointer store, so the collector is told about the new reference. A null
                    // value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, objectPointer, ((value == null) ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer));
                }
            }
        }
    }
}

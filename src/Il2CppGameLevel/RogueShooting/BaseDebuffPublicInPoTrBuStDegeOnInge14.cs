/*
 * Exposes a native IL2CPP debuff class to managed code. Each property getter and OnSelect forwards
 * to the native virtual method of the same role through il2cpp_runtime_invoke, so the native
 * class's override runs rather than any managed body. The static constructor must run first,
 * because it resolves the class pointer and the method handles that every member passes to the
 * runtime. Native exceptions come back through an out pointer and are rethrown in managed code
 * after each call. A nested class stores a Board reference in a native field and exposes it along
 * with a native _OnSelect_b__0 method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_老当益壮")]
    public partial class BaseDebuffPublicInPoTrBuStDegeOnInge14 : global::Il2Cpp.BaseDebuff
    {
        /// <summary>
        /// Resolves the method through il2cpp_object_get_virtual_method on this object's runtime
        /// class, so a native subclass's implementation is the one called; the int comes back
        /// boxed.
        /// </summary>
        public override unsafe int Point
        {
            [CallerCount(0)]
            get
            {
                // Fails early when the proxy holds no native object; the returned pointer is
                // discarded and fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                // The getter takes no parameters, so a null argument array is passed.
                nint* arguments = null;
                nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer to
                // the int payload, which is read directly.
                return *(int*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Same dispatch as Point; the TravelDebuff value is read straight from the unboxed
        /// payload, so the native enum and the managed enum share one layout.
        /// </summary>
        public override unsafe global::Il2Cpp.TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* arguments = null;
                nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::Il2Cpp.TravelDebuff*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// The native result is a string reference, so it is converted into a managed string
        /// instead of being unboxed.
        /// </summary>
        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282593, XrefRangeEnd = 282595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* arguments = null;
                nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(returned);
            }
        }

        /// <summary>
        /// Passes the board as the only argument; the receiver is checked with the NotNull
        /// conversion, while the board is converted without that check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282595, XrefRangeEnd = 282610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(global::Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            // A one-slot array on the stack is enough, since each argument slot holds a single
            // native object pointer.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
            // Virtual lookup again, so the native override of OnSelect runs; the invoke result is
            // ignored because the method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native instance through the pointer constructor, then runs the native
        /// parameterless constructor on it, since il2cpp_object_new only allocates and runs no
        /// constructor code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge14()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr))
        {
            nint exception;
            nint* arguments = null;
            // The constructor handle is invoked directly, without virtual lookup, because
            // constructors are not dispatched by runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the pointer must already
        /// refer to a constructed instance.
        /// </summary>
        public BaseDebuffPublicInPoTrBuStDegeOnInge14(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Method handles resolved once by the static constructor and shared by all instances; each
        /// member reads one of them on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Finds the native class in Assembly-CSharp.dll by namespace and name, initializes it,
        /// then looks up each method handle by token on that class; the class pointer is stored
        /// first because every lookup uses it.
        /// </summary>
        static BaseDebuffPublicInPoTrBuStDegeOnInge14()
        {
            Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_老当益壮");
            // Runtime class initialization runs the native class's static setup before any of its
            // methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr);
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr, 100683074);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr, 100683075);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr, 100683076);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr, 100683077);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr, 100683078);
        }

		[ObfuscatedName("GameLevel.RogueShooting.Shooting_老当益壮+<>c__DisplayClass6_0")]
		public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same two-step construction as the outer class: allocate a native instance of the
            /// nested class, then run its constructor by handle.
            /// </summary>
            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14.__c__DisplayClass6_0>.NativeClassPtr))
            {
                nint exception;
                nint* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without running any native constructor.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native field in place at its offset; no native method is
            /// called.
            /// </summary>
            public unsafe global::Il2Cpp.Board board
            {
                get
                {
                    // The field address is the object's base pointer plus the offset the runtime
                    // reports for board, looked up again on each access.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                    nint pointer = *(nint*)fieldAddress;
                    global::Il2Cpp.Board result;
                    // A zero pointer means the field holds no object and maps to null instead of a
                    // proxy.
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Obtains a managed Board proxy for the stored native pointer.
                        result = Il2CppObjectPool.Get<global::Il2Cpp.Board>(pointer);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector's write barrier sees the new reference; a null value is converted
                    // without a check and stored as is.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Field handle used by both board accessors to compute the field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_board;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;
            /// <summary>
            /// The nested class is found by name inside the outer native class, so it relies on the
            /// outer class pointer being set; board is fetched by name, the two methods by token.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14.__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14.__c__DisplayClass6_0>.NativeClassPtr, "board");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14.__c__DisplayClass6_0>.NativeClassPtr, 100683079);
                NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge14.__c__DisplayClass6_0>.NativeClassPtr, 100683080);
            }

            /// <summary>
            /// Calls the native method by handle with no virtual lookup and no arguments, so it
            /// acts only on this instance's native state.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282579, XrefRangeEnd = 282593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnSelect_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
		}
	}
}

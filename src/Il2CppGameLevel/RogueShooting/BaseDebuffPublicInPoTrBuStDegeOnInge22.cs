/*
 * Wraps a native runtime class so that managed code can read its point value, debuff type and
 * description, and can call its select handler with a board. The static constructor finds the
 * native class, runs its static initialization, and stores one method handle per member. Each
 * member uses its handle to invoke the native code, turns any native exception into a managed one,
 * and converts the native result into a managed value. The nested type wraps a nested native class
 * that holds a Board reference and exposes one parameterless native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_斗转星移")]
    public partial class BaseDebuffPublicInPoTrBuStDegeOnInge22 : global::Il2Cpp.BaseDebuff
    {
        /// <summary>
        /// Each handle is set once by the static constructor and never changes afterwards. The
        /// static constructor runs before any member uses these handles, so a member never sees an
        /// unset value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer has to be stored first, because every method lookup below is made
        /// against it.
        /// </summary>
        static BaseDebuffPublicInPoTrBuStDegeOnInge22()
        {
            Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_斗转星移");
            // Runs the native class's static initialization before any handle is looked up or any
            // member is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr);
            // Each handle is looked up by metadata token inside the class pointer stored above.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr, 100683146);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr, 100683147);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr, 100683148);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr, 100683149);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr, 100683150);
        }

        public override unsafe Int32 Point
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away. The call runs only for its check that this wrapper
                // holds a native object, and it makes that check before the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The virtual lookup uses the native object's runtime class, so an override in a
                // native subclass is the code that runs. The getter takes no arguments, so a null
                // argument array is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // If the native code threw, the exception pointer is non-zero and is raised here
                // as a managed exception, before the result pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed. Unboxing gives a pointer to the int
                // inside the box, and dereferencing it copies the value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe global::Il2Cpp.TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum result arrives boxed in the same way as the int above, and is unboxed
                // and copied out the same way.
                return *(global::Il2Cpp.TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe String Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282978, XrefRangeEnd = 282980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native method returns a native string object, which is converted here into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282980, XrefRangeEnd = 282995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(global::Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot is allocated for the single parameter. A reference-type argument is
            // passed as its native object pointer, with no boxing.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The select handler is dispatched virtually, like the getters, and its return value
            // is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge22()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr))
        {
            IntPtr exception;
            // The constructor handle is invoked directly, with no virtual lookup, so the
            // constructor of exactly this class runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// allocating constructor above relies on this to attach its new object.
        /// </summary>
        public BaseDebuffPublicInPoTrBuStDegeOnInge22(IntPtr pointer)
            : base(pointer)
        {
        }

        [ObfuscatedName("GameLevel.RogueShooting.Shooting_斗转星移+<>c__DisplayClass6_0")]
        public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native field in place. It keeps no managed copy, so every
            /// access sees the current native value.
            /// </summary>
            public unsafe global::Il2Cpp.Board board
            {
                get
                {
                    // The field's address is the object's base pointer plus the field offset,
                    // which the runtime supplies from the field handle on every access.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // A zero pointer maps to null. Any other pointer is handed to the object pool,
                    // which returns a managed Board wrapper for it.
                    return value != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2Cpp.Board>(value) : null;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's write barrier, so the garbage collector
                    // registers the new reference. A raw pointer write would skip that
                    // registration.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Unlike the method handles, this field handle is looked up by name rather than by
            /// token.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_board;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;
            static __c__DisplayClass6_0()
            {
                // The nested native class is found by name under the outer class's pointer, and is
                // then initialized before its field and method handles are looked up.
                Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge22.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge22>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge22.__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge22.__c__DisplayClass6_0>.NativeClassPtr, "board");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge22.__c__DisplayClass6_0>.NativeClassPtr, 100683151);
                NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge22.__c__DisplayClass6_0>.NativeClassPtr, 100683152);
            }

            [CallerCount(2029)]
            [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.BaseDebuffPublicInPoTrBuStDegeOnInge22.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr exception;
                // The native constructor runs directly on the object just allocated, and any
                // exception it throws is raised as a managed one.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282956, XrefRangeEnd = 282978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnSelect_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The method is invoked through its stored handle, with no virtual lookup and no
                // arguments, so only the native method of this nested class runs.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class without running its native
            /// constructor.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

    }
}

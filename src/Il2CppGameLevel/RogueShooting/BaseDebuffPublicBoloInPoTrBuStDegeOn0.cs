/*
 * Lets managed code use a native IL2CPP game class through Il2CppInterop. The static constructor
 * finds the native class once and caches it. It then looks up one static field and five methods,
 * and every member below relies on those cached handles. Each property and method forwards to its
 * native method through il2cpp_runtime_invoke and turns a native exception into a managed one. A
 * nested class wraps a native helper type that stores a Board and exposes a callback taking one
 * object.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109
#pragma warning disable CS1591

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_成群结队")]
public partial class BaseDebuffPublicBoloInPoTrBuStDegeOn0 : Il2Cpp.BaseDebuff
{
    /// <summary>
    /// Native handle for the static locked field, read by the locked property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_locked;
    private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored and initialized
    /// before the lookups that follow, because each lookup takes that pointer.
    /// </summary>
    static BaseDebuffPublicBoloInPoTrBuStDegeOn0()
    {
        // Finds the native class by assembly, namespace and name, and caches it in
        // Il2CppClassPointerStore. The constructors and the nested type read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_成群结队");
        // Runs the native class's static initializer, so static fields such as locked hold their
        // initialized values before they are read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr);
        NativeFieldInfoPtr_locked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, "locked");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the loaded assembly's metadata.
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, 100682991);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, 100682992);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, 100682993);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, 100682994);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, 100682995);
    }

    public override unsafe int Point
    {
        [CallerCount(0)]
        get
        {
            IntPtr num;
            // Resolves the override for this object's runtime class, so a native subclass's
            // version runs, and calls it with no arguments. num receives a native exception
            // pointer, or zero if none was thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), this.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native call returns the int boxed, so it is unboxed and read through a pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe Il2Cpp.TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IntPtr num;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), this.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxed the same way as Point, but read as a TravelDebuff enum value.
            return *(Il2Cpp.TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282182, XrefRangeEnd = 282184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr num;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), this.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The result is a native string object and is converted to a managed string before it
            // is returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282184, XrefRangeEnd = 282199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Il2Cpp.Board board)
    {
        // Turns the Board wrapper into its native pointer, or zero for null. The address of this
        // local serves as a one-element argument array.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), this.Pointer, (void**)(&num), out var exc);
        // Checked after the call, so an exception thrown inside the native OnSelect surfaces here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicBoloInPoTrBuStDegeOn0()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This step runs the
        // native parameterless constructor on it; without it, the object's native fields would
        // keep their zeroed defaults.
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor uses it, and it also wraps objects handed back from native code.
    /// </summary>
    public BaseDebuffPublicBoloInPoTrBuStDegeOn0(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe bool locked
    {
        get
        {
            // The native bool is copied into this local. The property has no setter, so managed
            // code can only read locked.
            bool result = default(bool);
            IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.NativeFieldInfoPtr_locked, &result);
            return result;
        }
    }

    [ObfuscatedName("GameLevel.RogueShooting.Shooting_成群结队+<>c__DisplayClass7_0")]
    public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the board instance field. The board property adds this field's offset
        /// to an object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_board;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0;
        static __c__DisplayClass7_0()
        {
            // Resolved as a nested type through the outer class pointer, so that pointer must
            // already be set when this constructor runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0>.NativeClassPtr, "<>c__DisplayClass7_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0>.NativeClassPtr);
            // The field is looked up by name, while the two methods below are looked up by token,
            // like the outer class's methods.
            NativeFieldInfoPtr_board = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0>.NativeClassPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0>.NativeClassPtr, 100682996);
            NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0>.NativeClassPtr, 100682997);
        }

        public unsafe Il2Cpp.Board board
        {
            get
            {
                // The field's address is the object's native pointer plus the field's offset.
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0.NativeFieldInfoPtr_board);
                // A zero pointer in the field gives null. Otherwise the pointer is wrapped through
                // Il2CppObjectPool, which returns a Board wrapper for it.
                return (*(IntPtr*)(void*)pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.Board>(*(IntPtr*)(void*)pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                // native garbage collector sees the new reference. Assigning null stores a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0.NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0()
    : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0>.NativeClassPtr))
        {
            // Same two steps as the outer constructor: the chained constructor allocates the
            // object, then the native parameterless constructor runs on it.
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282162, XrefRangeEnd = 282182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnSelect_b__0(Il2CppSystem.Object obj)
        {
            // obj becomes a native pointer, zero when null, and is passed as the single argument.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.RogueShooting.BaseDebuffPublicBoloInPoTrBuStDegeOn0.__c__DisplayClass7_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_Object_0, this.Pointer, (void**)(&num), out var exc);
            // Any exception thrown inside the native callback is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper object without running its native constructor.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

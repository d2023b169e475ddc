/*
 * Wraps one native curse class so managed code can read its state and call its methods inside the
 * game runtime. The static constructor runs first: it resolves the native class, runs its class
 * initializer, then caches one field handle and the method handles that every member below depends
 * on. The three overridden getters and OnSelect look up the override for the object's actual
 * runtime class before invoking it. OnBoardWaveAdd and the parameterless constructor invoke their
 * cached handle directly. Each call hands back a native exception pointer, which is checked and
 * rethrown as a managed exception before any result is used.
 */
using System;
using Il2Cpp;
namespace Il2CppGameLevel.RogueShooting.CurseBuffs;
/// <summary>
/// Binds this managed type to the native class named here. An instance holds no data of its own and
/// only points at a native object, so every field read and method call goes through that pointer.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RogueShooting.CurseBuffs.Shooting_不破不立")]
public class BaseCursePublicInstAdBuBoCaStDeUnique : BaseCurse
{
    /// <summary>
    /// Handle for the native startWave field, set in the static constructor. The accessors ask the
    /// runtime for its byte offset on every access instead of storing the offset.
    /// </summary>
    private readonly static IntPtr NativeFieldInfoPtr_startWave;

    /// <summary>
    /// Method handles resolved once by metadata token in the static constructor, one for each
    /// wrapped member.
    /// </summary>
    private readonly static IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

    private readonly static IntPtr NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0;

    private readonly static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

    private readonly static IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

    private readonly static IntPtr NativeMethodInfoPtr_OnBoardWaveAdd_Private_Void_0;

    private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the int directly in the native object's memory, at the object address plus
    /// the field offset, without calling any native method. The NotNull conversion rejects a
    /// wrapper that has no native object behind it.
    /// </summary>
    public unsafe int startWave
    {
        get
        {
            return *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startWave));
        }
        set
        {
            *(int*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startWave)) = value;
        }
    }

    public override unsafe AdvBuff BuffType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Checks up front that the wrapper still has a native object and discards the result,
            // so a dead wrapper fails before the runtime is called.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            // Finds the implementation for this object's runtime class so a native subclass can
            // supply its own, then calls it with this object as the receiver.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
            // A non-zero exception pointer is turned into a managed throw before the boxed result
            // is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the enum is copied out of the
            // unboxed data.
            return *(AdvBuff*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe bool CanAppear
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298597, XrefRangeEnd = 298603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result also comes back boxed and is copied out the same way.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe string Description
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298603, XrefRangeEnd = 298605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a native string pointer, which is converted into a managed string
            // before it is returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298605, XrefRangeEnd = 298682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack holds the board's pointer. The plain conversion
        // is used here, not the NotNull one, so a null board is passed as a zero pointer instead
        // of being rejected on the managed side.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
        // OnSelect returns void, so the pointer returned by the invoke is ignored.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298682, XrefRangeEnd = 298766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBoardWaveAdd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // There is no virtual lookup, so only this class's own implementation runs, even on a
        // subclass instance.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBoardWaveAdd_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before this type is first used. The class pointer has to be stored and
    /// initialized before any field or method can be looked up against it.
    /// </summary>
    static BaseCursePublicInstAdBuBoCaStDeUnique()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting.CurseBuffs", "Shooting_不破不立");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr);
        // The field is found by its name, while the methods are found by metadata token, so they
        // follow the native metadata and not member names.
        NativeFieldInfoPtr_startWave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr, "startWave");
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr, 100685233);
        NativeMethodInfoPtr_get_CanAppear_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr, 100685234);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr, 100685235);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr, 100685236);
        NativeMethodInfoPtr_OnBoardWaveAdd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr, 100685237);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr, 100685238);
    }

    /// <summary>
    /// Native allocation and construction are separate steps. The pointer constructor allocates an
    /// empty native object, and only the invoke in the body runs the native constructor that sets
    /// up its fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseCursePublicInstAdBuBoCaStDeUnique()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseCursePublicInstAdBuBoCaStDeUnique>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and calls no native constructor, so its current
    /// state is kept as it is.
    /// </summary>
    public BaseCursePublicInstAdBuBoCaStDeUnique(IntPtr pointer)
        : base(pointer)
    {
    }
}

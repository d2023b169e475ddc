/*
 * Wraps a native IL2CPP object of the class GameLevel.IZ.IZLevelData so that managed code can read
 * its properties, call its board hooks and construct it. Each member converts this wrapper to its
 * native pointer and packs any argument into a pointer array. It then runs the native method
 * through il2cpp_runtime_invoke and turns any reported native exception into a managed one. The
 * static constructor must fill the class, field and method pointers before any member is used; the
 * language runs it before the first instance is created or a static member is touched. Value
 * results are unboxed from the returned object and object results are mapped back to wrappers,
 * while two backing fields are read and written straight in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppGameLevel.IZ;

public partial class IZLevelData : LevelData
{
    /// <summary>
    /// Reads Level by calling the native getter; the getters below follow the same steps.
    /// </summary>
    public virtual unsafe IZlevel Level
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call is made for its not-null check, so a
            // wrapper with no native object fails here before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method looks up the slot on the object's actual runtime
            // class, so an override in a native subclass is the one that runs. There are no
            // arguments, hence null, and a native exception comes back in exc instead of unwinding
            // through managed frames.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_Level_Protected_Abstract_Virtual_New_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Must run before the result is touched: after a native exception the returned pointer
            // is not a valid boxed value, and unboxing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the value boxed; il2cpp_object_unbox yields a pointer to its
            // data, which is read here as an IZlevel.
            return *(IZlevel*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Overrides the base LevelNumber by dispatching to the native virtual getter; the int is
    /// unboxed the same way as Level.
    /// </summary>
    public override unsafe int LevelNumber
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The boxed enum is reinterpreted as LevelType, so the managed enum must match the native one
    /// in underlying size and values.
    /// </summary>
    public override unsafe LevelType LevelType
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(LevelType*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe SceneType SceneType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Rules is a native list: the getter maps the returned object pointer back to a wrapper, and
    /// the setter passes the wrapper's pointer in.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_Rules_Public_Abstract_Virtual_New_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = result;
            // A zero pointer means the native getter returned null, which maps to null; otherwise
            // Il2CppObjectPool supplies the managed wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes its arguments as an array of pointers, and for an object
            // argument the slot holds the object pointer itself. One stack slot covers the single
            // parameter. Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into a
            // zero pointer, so assigning null passes a native null.
            IntPtr* ptrIn = stackalloc IntPtr[1];
            *ptrIn = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same virtual dispatch as the getter; nothing is returned, so only exc is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_set_Rules_Public_Abstract_Virtual_New_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrIn, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// StartSun and RedLine use the same unboxing path as LevelNumber; their slots resolve on the
    /// runtime class, so the value comes from whichever native subclass this object is.
    /// </summary>
    public virtual unsafe int StartSun
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_StartSun_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Because this getter goes through native virtual dispatch, an override can return something
    /// other than the stored field that _RedLine_k__BackingField exposes directly.
    /// </summary>
    public virtual unsafe int RedLine
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_RedLine_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int PlantLayoutSeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the virtual getters, this invokes the resolved method pointer directly with
            // no per-class lookup, so the same native implementation runs whatever the runtime
            // class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IZLevelData.NativeMethodInfoPtr_get_PlantLayoutSeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// OnBoardAwake, OnBoardStart and ReinforcePlant each pass their one object argument through a
    /// one-slot pointer array and dispatch virtually. The argument is taken with
    /// Il2CppObjectBaseToPtr, so a null board or plant reaches native code as null instead of
    /// failing here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276424, XrefRangeEnd = 276426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardAwake(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptrIn = stackalloc IntPtr[1];
        *ptrIn = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrIn, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as OnBoardAwake, on the OnBoardStart slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276426, XrefRangeEnd = 276441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptrIn = stackalloc IntPtr[1];
        *ptrIn = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrIn, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276441, XrefRangeEnd = 276444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReinforcePlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptrIn = stackalloc IntPtr[1];
        *ptrIn = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrIn, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// InitPlants calls its native method pointer directly, not through the virtual lookup, as
    /// PlantLayoutSeed does.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 276469, RefRangeEnd = 276470, XrefRangeStart = 276444, XrefRangeEnd = 276469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitPlants(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptrIn = stackalloc IntPtr[1];
        *ptrIn = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IZLevelData.NativeMethodInfoPtr_InitPlants_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrIn, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native object and then runs its native constructor on it.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 276471, RefRangeEnd = 276478, XrefRangeStart = 276470, XrefRangeEnd = 276471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IZLevelData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object; the native .ctor invoked here is what
        // initialises the instance, so skipping it would leave the object unconstructed.
        IL2CPP.il2cpp_runtime_invoke(IZLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer, without allocating and without running the
    /// native constructor.
    /// </summary>
    public IZLevelData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field-info handles, used only by the two backing-field accessors at the end, which turn them
    /// into byte offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RedLine_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PlantLayoutSeed_k__BackingField;
    /// <summary>
    /// Method-info handles resolved by token in the static constructor; the members above pass them
    /// to il2cpp_runtime_invoke, either directly or as the key for a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Abstract_Virtual_New_get_IZlevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Abstract_Virtual_New_get_List_1_CollapseRule_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Abstract_Virtual_New_set_Void_List_1_CollapseRule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlantLayoutSeed_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PlantLayoutSeed_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitPlants_Private_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Runs once, before any member of this wrapper is used, and fills every static handle above.
    /// </summary>
    static IZLevelData()
    {
        // The class is found by assembly file, namespace and type name; every later lookup depends
        // on this pointer, so it is resolved first.
        Il2CppClassPointerStore<IZLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "IZLevelData");
        // Runs the native class's static initialisation so that its statics are ready before any
        // member is invoked through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr);
        // Fields are found by their native names, which for these auto-properties are the
        // angle-bracket backing names.
        IZLevelData.NativeFieldInfoPtr__RedLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, "<RedLine>k__BackingField");
        IZLevelData.NativeFieldInfoPtr__PlantLayoutSeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, "<PlantLayoutSeed>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded native assembly for the right method to be bound.
        IZLevelData.NativeMethodInfoPtr_get_Level_Protected_Abstract_Virtual_New_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682606);
        IZLevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682607);
        IZLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682608);
        IZLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682609);
        IZLevelData.NativeMethodInfoPtr_get_Rules_Public_Abstract_Virtual_New_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682610);
        IZLevelData.NativeMethodInfoPtr_set_Rules_Public_Abstract_Virtual_New_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682611);
        IZLevelData.NativeMethodInfoPtr_get_StartSun_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682612);
        IZLevelData.NativeMethodInfoPtr_get_RedLine_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682613);
        IZLevelData.NativeMethodInfoPtr_get_PlantLayoutSeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682614);
        IZLevelData.NativeMethodInfoPtr_set_PlantLayoutSeed_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682615);
        IZLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682616);
        IZLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682617);
        IZLevelData.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682618);
        IZLevelData.NativeMethodInfoPtr_InitPlants_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682619);
        IZLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682620);
    }

    /// <summary>
    /// Reads and writes the RedLine backing int directly in native object memory, so no native
    /// getter or setter code runs.
    /// </summary>
    public unsafe int _RedLine_k__BackingField
    {
        get
        {
            // The address is the object's base pointer plus the field's byte offset; for example,
            // an offset of 16 on an object at 0x1000 reads the four bytes at 0x1010.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZLevelData.NativeFieldInfoPtr__RedLine_k__BackingField));
        }
        // Writes to the same address with no type or bounds check; the offset is valid only
        // because the static constructor looked it up on this class.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZLevelData.NativeFieldInfoPtr__RedLine_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access for the PlantLayoutSeed backing int; writing here changes the
    /// value without calling any native setter.
    /// </summary>
    public unsafe int _PlantLayoutSeed_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZLevelData.NativeFieldInfoPtr__PlantLayoutSeed_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZLevelData.NativeFieldInfoPtr__PlantLayoutSeed_k__BackingField)) = value;
        }
    }
}

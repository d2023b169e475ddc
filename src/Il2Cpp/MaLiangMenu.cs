/*
 * Exposes a native IL2CPP class named MaLiangMenu to managed C# code by binding each member to a
 * native field or method through cached runtime handles. The static constructor resolves the
 * native class, its field descriptors by name and its method descriptors by metadata token, and
 * all later accesses reuse those handles. Field-backed properties read and write the native
 * object's memory at the offset the runtime reports, with reference stores going through the GC
 * write barrier. The remaining members forward to native code through il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, and map returned object pointers to wrappers
 * through Il2CppObjectPool, with a zero pointer becoming null. Two nested classes wrap native
 * helper objects that hold a result, a candidate, a revision and a menu reference, and each
 * exposes one parameterless native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class MaLiangMenu : BaseMenu
{
    /// <summary>
    /// Native field descriptor handles, one per wrapped field, each assigned once in the static
    /// constructor. FieldAddress later turns a handle into a byte offset with
    /// il2cpp_field_get_offset, so every field access depends on these being set first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sheet;
    private static readonly IntPtr NativeFieldInfoPtr_drawingSurface;
    private static readonly IntPtr NativeFieldInfoPtr_brushLabel;
    private static readonly IntPtr NativeFieldInfoPtr_colorButtons;
    private static readonly IntPtr NativeFieldInfoPtr_parseButton;
    private static readonly IntPtr NativeFieldInfoPtr_colorPicker;
    private static readonly IntPtr NativeFieldInfoPtr_grid;
    private static readonly IntPtr NativeFieldInfoPtr_gridLabel;
    private static readonly IntPtr NativeFieldInfoPtr_toolButtons;
    private static readonly IntPtr NativeFieldInfoPtr_brushButtons;
    private static readonly IntPtr NativeFieldInfoPtr_undoButton;
    private static readonly IntPtr NativeFieldInfoPtr_redoButton;
    /// <summary>
    /// The two names wrapped in angle brackets are the native backing fields of Instance and
    /// TargetPlantType. Reading them bypasses the native property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_OnParsed;
    private static readonly IntPtr NativeFieldInfoPtr__TargetPlantType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_parsedResult;
    private static readonly IntPtr NativeFieldInfoPtr_pending;
    private static readonly IntPtr NativeFieldInfoPtr_requestRevision;
    private static readonly IntPtr NativeFieldInfoPtr_resultRevision;
    /// <summary>
    /// Native method descriptor handles passed to il2cpp_runtime_invoke. For virtual methods they
    /// are passed through il2cpp_object_get_virtual_method first, so the handle stored here is the
    /// base slot rather than the method that finally runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MaLiangMenu_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MaLiangMenu_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnParsed_Public_add_Void_Action_1_MaLiangRecognitionResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnParsed_Public_rem_Void_Action_1_MaLiangRecognitionResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetPlantType_Public_get_Nullable_1_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetPlantType_Public_set_Void_Nullable_1_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Surface_Public_get_MaLiangDrawSurface_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_MaLiangRecognitionResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanUse_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Interactable_Public_Virtual_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRectTransformDimensionsChange_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FitSheet_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectColor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PickColor_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyColor_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectTool_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleGrid_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBrush_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Redo_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearDrawing_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopRequest_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowCandidates_Private_Void_MaLiangRecognitionResult_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSprite_Public_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before any static field of this class is first read, so every handle above is
    /// ready before a property or method of MaLiangMenu runs.
    /// </summary>
    static MaLiangMenu()
    {
        // The class pointer must be found first because every field and method lookup below is
        // made against it. It is also stored in Il2CppClassPointerStore, where the allocating
        // constructor and the nested classes read it.
        Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaLiangMenu");
        // Runs the native class initializer so that native static state, such as the Instance
        // backing field read through il2cpp_field_static_get_value, is set up before any wrapper
        // touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr);
        // Field lookups go by the exact native field name. A misspelt or renamed field yields a
        // bad handle that only shows up when FieldAddress uses it.
        NativeFieldInfoPtr_sheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "sheet");
        NativeFieldInfoPtr_drawingSurface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "drawingSurface");
        NativeFieldInfoPtr_brushLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "brushLabel");
        NativeFieldInfoPtr_colorButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "colorButtons");
        NativeFieldInfoPtr_parseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "parseButton");
        NativeFieldInfoPtr_colorPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "colorPicker");
        NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "grid");
        NativeFieldInfoPtr_gridLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "gridLabel");
        NativeFieldInfoPtr_toolButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "toolButtons");
        NativeFieldInfoPtr_brushButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "brushButtons");
        NativeFieldInfoPtr_undoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "undoButton");
        NativeFieldInfoPtr_redoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "redoButton");
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr_OnParsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "OnParsed");
        NativeFieldInfoPtr__TargetPlantType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "<TargetPlantType>k__BackingField");
        NativeFieldInfoPtr_parsedResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "parsedResult");
        NativeFieldInfoPtr_pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "pending");
        NativeFieldInfoPtr_requestRevision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "requestRevision");
        NativeFieldInfoPtr_resultRevision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "resultRevision");
        // Method lookups go by metadata token instead of by name, so each handle binds to one
        // specific native method even where several share a name. The assignment order here does
        // not matter once the class pointer is set.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_MaLiangMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MaLiangMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr_add_OnParsed_Public_add_Void_Action_1_MaLiangRecognitionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_remove_OnParsed_Public_rem_Void_Action_1_MaLiangRecognitionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_get_TargetPlantType_Public_get_Nullable_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_set_TargetPlantType_Public_set_Void_Nullable_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_get_Surface_Public_get_MaLiangDrawSurface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_get_Result_Public_get_MaLiangRecognitionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_get_CanUse_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_get_Interactable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_set_Interactable_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_OnRectTransformDimensionsChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_FitSheet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_SelectColor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_PickColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_ApplyColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_SelectTool_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_ToggleGrid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_SetBrush_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_Undo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_Redo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_ClearDrawing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr_Parse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_StopRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_ShowCandidates_Private_Void_MaLiangRecognitionResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr_CreateSprite_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, 100663444);
    }

    /// <summary>
    /// Computes the raw address of an instance field by adding the field's byte offset to the
    /// native object pointer. For example, an object at 0x1000 with a field offset of 0x18 gives
    /// 0x1018. Il2CppObjectBaseToPtrNotNull throws when owner is null, so a null owner fails here
    /// instead of producing a small bogus address. Callers use the result at once and do not store
    /// it.
    /// </summary>
    private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
    {
        // The object pointer is cast to byte* so that the offset is added in bytes, not in
        // pointer-sized steps.
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Reads a reference field by loading the native pointer stored at the field's address. A zero
    /// pointer yields null. Any other value is handed to Il2CppObjectPool, which returns a managed
    /// wrapper of type T for that native object.
    /// </summary>
    private static unsafe T GetObjectField<T>(Il2CppObjectBase owner, IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr ptr = *(IntPtr*)FieldAddress(owner, fieldInfo);
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(ptr);
    }

    /// <summary>
    /// Writes a reference field through il2cpp_gc_wbarrier_set_field rather than with a plain
    /// pointer store, so the native garbage collector learns that owner now holds the new object.
    /// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the field.
    /// </summary>
    private static void SetObjectField(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), FieldAddress(owner, fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static property backed by native accessors. Both calls pass IntPtr.Zero as the target object
    /// because the native property is static, so no MaLiangMenu instance is needed to read or set
    /// it.
    /// </summary>
    public unsafe static MaLiangMenu Instance
    {
        // CallerCount and CachedScanResults are attributes that carry data for tooling. They do
        // not change what the accessor body does at run time.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17330, XrefRangeEnd = 17332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc;
            // exc receives a native exception pointer. RaiseExceptionIfNecessary on the next line
            // throws a managed exception when it is non-zero, so the returned pointer is only used
            // after a call that did not throw.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MaLiangMenu_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            // A zero return becomes null. Otherwise the pool supplies the wrapper for that
            // pointer, so callers do not need to construct one themselves.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaLiangMenu>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17332, XrefRangeEnd = 17336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IntPtr exc;
            // Arguments travel as an array of pointer slots on the stack. The native setter takes
            // one argument and reads it from slot zero. The buffer lives only until this accessor
            // returns, which is long enough because il2cpp_runtime_invoke consumes the arguments
            // during the call.
            void** ptr = stackalloc void*[8];
            // Reference arguments are passed as the object pointer itself. A null value becomes a
            // zero pointer, so the native setter receives null.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MaLiangMenu_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Subscribes a handler by calling the native add accessor with the delegate as its only
    /// argument. The handler must be an Il2CppSystem.Action over MaLiangRecognitionResult, because
    /// native code receives it as a native object pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 17341, RefRangeEnd = 17343, XrefRangeStart = 17336, XrefRangeEnd = 17341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_OnParsed(Il2CppSystem.Action<MaLiangRecognitionResult> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = stackalloc void*[8];
        // A null handler is passed on as a zero pointer rather than rejected here, leaving its
        // handling to the native accessor.
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnParsed_Public_add_Void_Action_1_MaLiangRecognitionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes by calling the native remove accessor, using the same argument setup and
    /// exception handling as add_OnParsed.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17343, XrefRangeEnd = 17348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_OnParsed(Il2CppSystem.Action<MaLiangRecognitionResult> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = stackalloc void*[8];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnParsed_Public_rem_Void_Action_1_MaLiangRecognitionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the native nullable PlantType property. The getter wraps the object pointer that
    /// il2cpp_runtime_invoke returns for the value-type result. The setter unboxes the wrapper's
    /// native object to obtain the address of the raw Nullable struct, because value-type arguments
    /// are passed by address rather than as object pointers.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<PlantType> TargetPlantType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPlantType_Public_get_Nullable_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<PlantType>(ret);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot is enough here because the setter has exactly one argument.
            void** param = stackalloc void*[1];
            // value must wrap a native object. Il2CppObjectBaseToPtrNotNull throws if it does not,
            // so a missing wrapper cannot stand for a null PlantType here.
            param[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetPlantType_Public_set_Void_Nullable_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only property that goes through the native Surface getter instead of reading the
    /// drawingSurface field, so any logic inside that getter applies to the result.
    /// </summary>
    public unsafe MaLiangDrawSurface Surface
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Surface_Public_get_MaLiangDrawSurface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaLiangDrawSurface>(ret);
        }
    }

    /// <summary>
    /// The field-backed properties from here on touch native memory directly and call no native
    /// method. Getters go through GetObjectField and setters through SetObjectField, so a write
    /// changes the native object at once and runs no native setter logic or validation.
    /// </summary>
    public unsafe RectTransform sheet
    {
        get { return GetObjectField<RectTransform>(this, NativeFieldInfoPtr_sheet); }
        set { SetObjectField(this, NativeFieldInfoPtr_sheet, value); }
    }

    /// <summary>
    /// Holds the surface object directly. The Surface property above reaches a surface through the
    /// native getter instead.
    /// </summary>
    public unsafe MaLiangDrawSurface drawingSurface
    {
        get { return GetObjectField<MaLiangDrawSurface>(this, NativeFieldInfoPtr_drawingSurface); }
        set { SetObjectField(this, NativeFieldInfoPtr_drawingSurface, value); }
    }

    public unsafe TextMeshProUGUI brushLabel
    {
        get { return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_brushLabel); }
        set { SetObjectField(this, NativeFieldInfoPtr_brushLabel, value); }
    }

    /// <summary>
    /// The getter wraps the native array object itself, so writing an element through the returned
    /// wrapper changes the menu's array in place. The setter instead replaces the array reference
    /// as a whole.
    /// </summary>
    public unsafe Il2CppReferenceArray<Button> colorButtons
    {
        get { return GetObjectField<Il2CppReferenceArray<Button>>(this, NativeFieldInfoPtr_colorButtons); }
        set { SetObjectField(this, NativeFieldInfoPtr_colorButtons, value); }
    }

    public unsafe Button parseButton
    {
        get { return GetObjectField<Button>(this, NativeFieldInfoPtr_parseButton); }
        set { SetObjectField(this, NativeFieldInfoPtr_parseButton, value); }
    }

    public unsafe MaLiangColorPicker colorPicker
    {
        get { return GetObjectField<MaLiangColorPicker>(this, NativeFieldInfoPtr_colorPicker); }
        set { SetObjectField(this, NativeFieldInfoPtr_colorPicker, value); }
    }

    public unsafe MaLiangGrid grid
    {
        get { return GetObjectField<MaLiangGrid>(this, NativeFieldInfoPtr_grid); }
        set { SetObjectField(this, NativeFieldInfoPtr_grid, value); }
    }

    public unsafe TextMeshProUGUI gridLabel
    {
        get { return GetObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_gridLabel); }
        set { SetObjectField(this, NativeFieldInfoPtr_gridLabel, value); }
    }

    /// <summary>
    /// Same pattern as colorButtons: replacing the array swaps the whole reference, while element
    /// writes through the returned wrapper go into the existing native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Button> toolButtons
    {
        get { return GetObjectField<Il2CppReferenceArray<Button>>(this, NativeFieldInfoPtr_toolButtons); }
        set { SetObjectField(this, NativeFieldInfoPtr_toolButtons, value); }
    }

    public unsafe Il2CppReferenceArray<Button> brushButtons
    {
        get { return GetObjectField<Il2CppReferenceArray<Button>>(this, NativeFieldInfoPtr_brushButtons); }
        set { SetObjectField(this, NativeFieldInfoPtr_brushButtons, value); }
    }

    public unsafe Button undoButton
    {
        get { return GetObjectField<Button>(this, NativeFieldInfoPtr_undoButton); }
        set { SetObjectField(this, NativeFieldInfoPtr_undoButton, value); }
    }

    public unsafe Button redoButton
    {
        get { return GetObjectField<Button>(this, NativeFieldInfoPtr_redoButton); }
        set { SetObjectField(this, NativeFieldInfoPtr_redoButton, value); }
    }

    /// <summary>
    /// Reads and writes the static backing field through the runtime's static-field API, skipping
    /// the native Instance getter and setter and any logic they contain. The getter gives
    /// il2cpp_field_static_get_value the address of a local, because that call writes the field's
    /// value into caller memory.
    /// </summary>
    public unsafe static MaLiangMenu _Instance_k__BackingField
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &ptr);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaLiangMenu>(ptr);
        }
        // The object pointer itself is passed as the new value. A null value stores a zero pointer
        // and clears the field.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// The raw delegate field behind the OnParsed event. Its setter replaces the whole delegate at
    /// once, dropping every existing subscriber, whereas add_OnParsed and remove_OnParsed change it
    /// through the native accessors. A null read means nothing is subscribed.
    /// </summary>
    public unsafe Il2CppSystem.Action<MaLiangRecognitionResult> OnParsed
    {
        get { return GetObjectField<Il2CppSystem.Action<MaLiangRecognitionResult>>(this, NativeFieldInfoPtr_OnParsed); }
        set { SetObjectField(this, NativeFieldInfoPtr_OnParsed, value); }
    }

    /// <summary>
    /// Read-only access to the TargetPlantType backing field. The Nullable struct is stored inline
    /// in the menu object, so il2cpp_value_box builds a boxed object from the bytes at the field
    /// address, and the result is a boxed value rather than a live view of the field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<PlantType> _TargetPlantType_k__BackingField
    {
        get
        {
            IntPtr address = FieldAddress(this, NativeFieldInfoPtr__TargetPlantType_k__BackingField);
            return new Il2CppSystem.Nullable<PlantType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlantType>>.NativeClassPtr, address));
        }
    }

    /// <summary>
    /// Holds a recognition result directly. The Result property reaches one through the native
    /// getter instead.
    /// </summary>
    public unsafe MaLiangRecognitionResult parsedResult
    {
        get { return GetObjectField<MaLiangRecognitionResult>(this, NativeFieldInfoPtr_parsedResult); }
        set { SetObjectField(this, NativeFieldInfoPtr_parsedResult, value); }
    }

    /// <summary>
    /// Reference to a MaLiangLocalRequest held by the menu. Assigning it here does not start or
    /// stop anything, because no native method runs on a field write.
    /// </summary>
    public unsafe MaLiangLocalRequest pending
    {
        get { return GetObjectField<MaLiangLocalRequest>(this, NativeFieldInfoPtr_pending); }
        set { SetObjectField(this, NativeFieldInfoPtr_pending, value); }
    }

    /// <summary>
    /// Plain int fields are read and written through a typed pointer at the field address. Unlike
    /// reference fields, they need no write barrier because they hold no object reference.
    /// </summary>
    public unsafe Int32 requestRevision
    {
        get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_requestRevision); }
        set { *(int*)FieldAddress(this, NativeFieldInfoPtr_requestRevision) = value; }
    }

    /// <summary>
    /// Same direct int access as requestRevision. The two revision counters are separate native
    /// fields and can be changed independently through these setters.
    /// </summary>
    public unsafe Int32 resultRevision
    {
        get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_resultRevision); }
        set { *(int*)FieldAddress(this, NativeFieldInfoPtr_resultRevision) = value; }
    }

    /// <summary>
    /// Calls the native Result getter rather than reading parsedResult, and turns a zero return
    /// into null.
    /// </summary>
    public unsafe MaLiangRecognitionResult Result
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17348, XrefRangeEnd = 17352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_MaLiangRecognitionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaLiangRecognitionResult>(intPtr);
        }
    }

    /// <summary>
    /// A bool result comes back from il2cpp_runtime_invoke as a boxed object. il2cpp_object_unbox
    /// yields the address of its payload, which is then read as a bool.
    /// </summary>
    public unsafe bool CanUse
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanUse_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Virtual native methods are resolved per object with il2cpp_object_get_virtual_method, so the
    /// override belonging to the object's actual native class is the one that runs, matching C#
    /// virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17352, XrefRangeEnd = 17358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual methods such as this one invoke the stored handle directly, with no per-object
    /// lookup. Calling it from managed code runs the native method immediately, in addition to any
    /// call the engine makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17358, XrefRangeEnd = 17399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Getter-only override. It dispatches virtually like Awake and unboxes the returned bool the
    /// same way CanUse does.
    /// </summary>
    public unsafe override bool Interactable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Interactable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Virtual dispatch through the object's native class, the same as Awake. Any override in a
    /// native subclass runs instead of this class's method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17405, XrefRangeEnd = 17407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnHide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved per object like the other virtual members before it is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17407, XrefRangeEnd = 17423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void PopMenu()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Also dispatched virtually. Native exceptions surface as managed exceptions after the call
    /// returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17423, XrefRangeEnd = 17444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call to the native method. Calling it by hand runs it immediately, alongside any
    /// calls the engine makes when the component is disabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17444, XrefRangeEnd = 17445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call to the native OnDestroy. Calling it does not destroy the object; it only runs
    /// the method's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17445, XrefRangeEnd = 17484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native handler immediately when called from managed code, without any change in
    /// dimensions having happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17484, XrefRangeEnd = 17485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRectTransformDimensionsChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRectTransformDimensionsChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual call to the native method with no arguments and no result.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 17498, RefRangeEnd = 17501, XrefRangeStart = 17485, XrefRangeEnd = 17498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FitSheet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FitSheet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so whatever state it switches lives in the native object rather than
    /// being passed in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17524, XrefRangeEnd = 17534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ToggleGrid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleGrid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call. Its effect depends entirely on the state held by the native
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17541, XrefRangeEnd = 17557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Undo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same invocation pattern as Undo, with its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17557, XrefRangeEnd = 17573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Redo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Redo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call. Any exception it raises is rethrown once it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17573, XrefRangeEnd = 17581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearDrawing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDrawing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the native method and returns once that call returns. Anything it leaves for later is
    /// handled on the native side, not by this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17581, XrefRangeEnd = 17592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Parse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual native call with no arguments. Calling it when nothing is pending still invokes
    /// the native method.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 17599, RefRangeEnd = 17604, XrefRangeStart = 17592, XrefRangeEnd = 17599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopRequest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRequest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling this wrapper runs the native Update once, outside the engine's own frame loop.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17604, XrefRangeEnd = 17630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the Sprite produced by the native method, or null when it returns a zero pointer.
    /// The pool maps a non-zero pointer to a Sprite wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 17710, RefRangeEnd = 17711, XrefRangeStart = 17698, XrefRangeEnd = 17710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Sprite CreateSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSprite_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
    }

    /// <summary>
    /// Allocating constructor. il2cpp_object_new creates a native object of this class, the pointer
    /// constructor binds this wrapper to it, and only then does the native parameterless
    /// constructor run on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17711, XrefRangeEnd = 17712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MaLiangMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object. It allocates nothing and runs no native code,
    /// which is why pool lookups can use it for pointers returned from native calls.
    /// </summary>
    public MaLiangMenu(IntPtr pointer) : base(pointer)
    {
    }

    [ObfuscatedName("MaLiangMenu+<>c__DisplayClass57_0")]
    public sealed partial class __c__DisplayClass57_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor handles for this helper's four fields and two methods, filled once by the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selected;
        private static readonly IntPtr NativeFieldInfoPtr_result;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_revision;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ShowCandidates_b__0_Internal_Void_0;
        /// <summary>
        /// Resolves the nested class before any of its fields or methods are used, in the same
        /// order as the outer static constructor: class, then class init, then fields, then
        /// methods.
        /// </summary>
        static __c__DisplayClass57_0()
        {
            // The nested class is looked up by name inside the outer native class, so
            // MaLiangMenu's class pointer must already be set in Il2CppClassPointerStore.
            Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "<>c__DisplayClass57_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr);
            NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "selected");
            NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "result");
            // The native field name here is <>4__this. The property below exposes it as __4__this
            // and types it as MaLiangMenu.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "revision");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr__ShowCandidates_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100663446);
        }

        /// <summary>
        /// Reference fields on this helper use the outer class's GetObjectField and SetObjectField,
        /// so they share the same null mapping and write barrier.
        /// </summary>
        public unsafe MaLiangRecognitionResult selected
        {
            get { return GetObjectField<MaLiangRecognitionResult>(this, NativeFieldInfoPtr_selected); }
            set { SetObjectField(this, NativeFieldInfoPtr_selected, value); }
        }

        public unsafe MaLiangRecognitionResult result
        {
            get { return GetObjectField<MaLiangRecognitionResult>(this, NativeFieldInfoPtr_result); }
            set { SetObjectField(this, NativeFieldInfoPtr_result, value); }
        }

        /// <summary>
        /// The menu object this helper refers to. Writing it goes through the GC write barrier like
        /// any other reference field.
        /// </summary>
        public unsafe MaLiangMenu __4__this
        {
            get { return GetObjectField<MaLiangMenu>(this, NativeFieldInfoPtr___4__this); }
            set { SetObjectField(this, NativeFieldInfoPtr___4__this, value); }
        }

        /// <summary>
        /// Plain int read and written directly at the field address, separate from the menu's own
        /// requestRevision and resultRevision fields.
        /// </summary>
        public unsafe Int32 revision
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_revision); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_revision) = value; }
        }

        /// <summary>
        /// Allocates a native helper object and runs its native constructor, following the same
        /// three steps as MaLiangMenu's allocating constructor.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass57_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes this helper's parameterless native method on this object. It takes no arguments
        /// and returns nothing, so its input is whatever state the native object and the code it
        /// calls already hold.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17312, XrefRangeEnd = 17322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ShowCandidates_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowCandidates_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper object without allocating it or running its constructor.
        /// </summary>
        public __c__DisplayClass57_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("MaLiangMenu+<>c__DisplayClass57_1")]
    public sealed partial class __c__DisplayClass57_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this second helper. It has one field of its own plus one that links it to a
        /// __c__DisplayClass57_0 object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_candidate;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass57_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ShowCandidates_b__1_Internal_Void_0;
        static __c__DisplayClass57_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaLiangMenu>.NativeClassPtr, "<>c__DisplayClass57_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr);
            NativeFieldInfoPtr_candidate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, "candidate");
            // The managed property name differs from the native field name CS$<>8__locals1. The
            // lookup must use the native name for the handle to resolve.
            NativeFieldInfoPtr_field_Public___c__DisplayClass57_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr__ShowCandidates_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr, 100663448);
        }

        /// <summary>
        /// A MaLiangRecognitionResult.Candidate object held by reference, read and written through
        /// the shared field helpers.
        /// </summary>
        public unsafe MaLiangRecognitionResult.Candidate candidate
        {
            get { return GetObjectField<MaLiangRecognitionResult.Candidate>(this, NativeFieldInfoPtr_candidate); }
            set { SetObjectField(this, NativeFieldInfoPtr_candidate, value); }
        }

        /// <summary>
        /// Links each __c__DisplayClass57_1 object to one __c__DisplayClass57_0 object, so this
        /// helper reaches selected, result, revision and the menu reference through it. A null link
        /// leaves none of those reachable from here.
        /// </summary>
        public unsafe __c__DisplayClass57_0 field_Public___c__DisplayClass57_0_0
        {
            get { return GetObjectField<__c__DisplayClass57_0>(this, NativeFieldInfoPtr_field_Public___c__DisplayClass57_0_0); }
            set { SetObjectField(this, NativeFieldInfoPtr_field_Public___c__DisplayClass57_0_0, value); }
        }

        /// <summary>
        /// Allocates and natively constructs a fresh helper. Its candidate and link fields start as
        /// whatever the native constructor leaves them.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass57_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the second helper's parameterless native method on this object, using the same
        /// invocation and exception handling as _ShowCandidates_b__0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17322, XrefRangeEnd = 17330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ShowCandidates_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowCandidates_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object of this helper type without running any native code.
        /// </summary>
        public __c__DisplayClass57_1(IntPtr pointer) : base(pointer)
        {
        }
    }
}

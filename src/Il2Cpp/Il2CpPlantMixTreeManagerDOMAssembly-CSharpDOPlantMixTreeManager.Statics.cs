/*
 * Binds the managed PlantMixTreeManager wrapper to its native IL2CPP class. The static constructor
 * finds the class in Assembly-CSharp.dll, runs the native class initializer, and caches the field
 * and method handles that every accessor and call wrapper depends on. The four
 * `_..._k__BackingField` properties read and write the native static fields directly through the
 * field handles, so any native getter or setter logic is skipped. The two constructors either
 * allocate a new native object and run its native constructor, or wrap a native pointer that
 * already exists.
 */
namespace Il2Cpp;

public unsafe partial class PlantMixTreeManager
{
    /// <summary>
    /// Handles for the four native static backing fields. Each is set exactly once, in the static
    /// constructor, and every backing-field accessor below passes one of them to the IL2CPP field
    /// API.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__PlantMixTrees_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ChildToParents_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__IsInitialized_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Statistics_k__BackingField;
    /// <summary>
    /// Handles for the native methods, one per member. The long names only label each handle with
    /// visibility and signature. Resolution happens by metadata token in the static constructor, so
    /// a handle stays correct even if its label drifts.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantMixTrees_Public_Static_get_Dictionary_2_PlantType_PlantMixTreeNode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PlantMixTrees_Private_Static_set_Void_Dictionary_2_PlantType_PlantMixTreeNode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ChildToParents_Public_Static_get_Dictionary_2_PlantType_List_1_MixParentInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ChildToParents_Private_Static_set_Void_Dictionary_2_PlantType_List_1_MixParentInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsInitialized_Private_Static_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Statistics_Public_Static_get_MixTreeStatistics_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Statistics_Private_Static_set_Void_MixTreeStatistics_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BuildMixRelations_Private_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnsureNodeExists_Private_Static_Void_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BuildAllTrees_Private_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BuildTreeIterative_Private_Static_Void_PlantMixTreeNode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddDescendantIfNeeded_Private_Static_Void_PlantMixTreeNode_PlantMixTreeNode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalculateStatistics_Private_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTree_Public_Static_PlantMixTreeNode_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDirectMixablePlants_Public_Static_List_1_PlantType_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMixablePlants_Public_Static_List_1_PlantType_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMixablePlantsCombined_Public_Static_List_1_PlantType_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMixablePlantsCombined_Public_Static_List_1_PlantType_List_1_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanMixInto_Public_Static_Boolean_PlantType_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetMixResult_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetParents_Public_Static_List_1_MixParentInfo_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRecipes_Public_Static_Dictionary_2_PlantType_PlantType_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PrintTree_Public_Static_Void_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PrintAllStatistics_Public_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ExportthistFormat_Public_Static_String_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ExportNodethist_Private_Static_Void_PlantMixTreeNode_StringBuilder_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMixPaths_Public_Static_List_1_List_1_PlantType_PlantType_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because every lookup reads it back from Il2CppClassPointerStore. The class initializer must
    /// also run before static fields are read.
    /// </summary>
    static PlantMixTreeManager()
    {
        // The empty namespace argument makes the lookup use the global namespace of
        // Assembly-CSharp.dll. The resulting pointer is shared through Il2CppClassPointerStore
        // with the nested types and with the constructors.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantMixTreeManager");
        // Runs the native class's static initialization, so reads of the static fields below see
        // the values that initialization assigned.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr);
        // Backing fields are looked up by the exact auto-property backing-field names, angle
        // brackets included. A renamed property on the native side would make this lookup miss.
        NativeFieldInfoPtr__PlantMixTrees_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "<PlantMixTrees>k__BackingField");
        NativeFieldInfoPtr__ChildToParents_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "<ChildToParents>k__BackingField");
        NativeFieldInfoPtr__IsInitialized_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "<IsInitialized>k__BackingField");
        NativeFieldInfoPtr__Statistics_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "<Statistics>k__BackingField");
        // Methods are resolved by metadata token, not by name. This is how the two
        // GetAllMixablePlantsCombined overloads (tokens 100669654 and 100669655) end up bound to
        // distinct handles even though they share a name.
        NativeMethodInfoPtr_get_PlantMixTrees_Public_Static_get_Dictionary_2_PlantType_PlantMixTreeNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669636);
        NativeMethodInfoPtr_set_PlantMixTrees_Private_Static_set_Void_Dictionary_2_PlantType_PlantMixTreeNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669637);
        NativeMethodInfoPtr_get_ChildToParents_Public_Static_get_Dictionary_2_PlantType_List_1_MixParentInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669638);
        NativeMethodInfoPtr_set_ChildToParents_Private_Static_set_Void_Dictionary_2_PlantType_List_1_MixParentInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669639);
        NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669640);
        NativeMethodInfoPtr_set_IsInitialized_Private_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669641);
        NativeMethodInfoPtr_get_Statistics_Public_Static_get_MixTreeStatistics_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669642);
        NativeMethodInfoPtr_set_Statistics_Private_Static_set_Void_MixTreeStatistics_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669643);
        NativeMethodInfoPtr_Init_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669644);
        NativeMethodInfoPtr_BuildMixRelations_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669645);
        NativeMethodInfoPtr_EnsureNodeExists_Private_Static_Void_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669646);
        NativeMethodInfoPtr_BuildAllTrees_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669647);
        NativeMethodInfoPtr_BuildTreeIterative_Private_Static_Void_PlantMixTreeNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669648);
        NativeMethodInfoPtr_AddDescendantIfNeeded_Private_Static_Void_PlantMixTreeNode_PlantMixTreeNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669649);
        NativeMethodInfoPtr_CalculateStatistics_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669650);
        NativeMethodInfoPtr_GetTree_Public_Static_PlantMixTreeNode_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669651);
        NativeMethodInfoPtr_GetDirectMixablePlants_Public_Static_List_1_PlantType_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669652);
        NativeMethodInfoPtr_GetAllMixablePlants_Public_Static_List_1_PlantType_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669653);
        NativeMethodInfoPtr_GetAllMixablePlantsCombined_Public_Static_List_1_PlantType_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669654);
        NativeMethodInfoPtr_GetAllMixablePlantsCombined_Public_Static_List_1_PlantType_List_1_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669655);
        NativeMethodInfoPtr_CanMixInto_Public_Static_Boolean_PlantType_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669656);
        NativeMethodInfoPtr_TryGetMixResult_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669657);
        NativeMethodInfoPtr_GetParents_Public_Static_List_1_MixParentInfo_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669658);
        NativeMethodInfoPtr_GetRecipes_Public_Static_Dictionary_2_PlantType_PlantType_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669659);
        NativeMethodInfoPtr_PrintTree_Public_Static_Void_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669660);
        NativeMethodInfoPtr_PrintAllStatistics_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669661);
        NativeMethodInfoPtr_ExportthistFormat_Public_Static_String_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669662);
        NativeMethodInfoPtr_ExportNodethist_Private_Static_Void_PlantMixTreeNode_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669663);
        NativeMethodInfoPtr_GetMixPaths_Public_Static_List_1_List_1_PlantType_PlantType_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669664);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, 100669665);
    }
    
    /// <summary>
    /// Direct access to the native static field behind PlantMixTrees. Unlike the PlantMixTrees
    /// property, it invokes no native method.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.PlantType, Il2Cpp.PlantMixTreeNode> _PlantMixTrees_k__BackingField
    {
        get
        {
            // For a reference-type field, the static field value is an object pointer, so it is
            // copied into a pointer-sized local.
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PlantMixTrees_k__BackingField, (void*)(&__result));
            // A zero pointer maps to null. Any other pointer is wrapped through Il2CppObjectPool,
            // which hands back a managed Dictionary wrapper over the native object.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.PlantType, Il2Cpp.PlantMixTreeNode>>(__result);
        }
        
        set
        {
            // Writes the value's native pointer straight into the static field. set_PlantMixTrees
            // is never called, so side effects of the native setter do not happen.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PlantMixTrees_k__BackingField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same direct-field pattern as _PlantMixTrees_k__BackingField, for the map from a plant type
    /// to its list of MixParentInfo entries.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.PlantType, Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantMixTreeManager.MixParentInfo>> _ChildToParents_k__BackingField
    {
        get
        {
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ChildToParents_k__BackingField, (void*)(&__result));
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.PlantType, Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantMixTreeManager.MixParentInfo>>>(__result);
        }
        
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ChildToParents_k__BackingField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Read-only here: there is no direct setter for the IsInitialized backing field in this
    /// wrapper.
    /// </summary>
    public static System.Boolean _IsInitialized_k__BackingField
    {
        get
        {
            // The field is a value type, so its bytes are copied straight into a bool local with
            // no pointer wrapping or unboxing.
            bool __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsInitialized_k__BackingField, (void*)(&__result));
            return __result;
        }
    }
    
    /// <summary>
    /// Direct access to the native Statistics field. The result is a MixTreeStatistics wrapper, or
    /// null when the field holds no object.
    /// </summary>
    public static Il2Cpp.PlantMixTreeManager.MixTreeStatistics _Statistics_k__BackingField
    {
        get
        {
            nint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Statistics_k__BackingField, (void*)(&__result));
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlantMixTreeManager.MixTreeStatistics>(__result);
        }
        
        set
        {
            // Stores the native pointer of the passed statistics object, bypassing the private
            // native setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Statistics_k__BackingField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Allocates an uninitialized native object first, then hands its pointer to the pointer
    /// constructor so this wrapper is tied to it before the native constructor runs.
    /// </summary>
    public unsafe PlantMixTreeManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PlantMixTreeManager>.NativeClassPtr))
    {
        nint __exception;
        // Invokes the native parameterless constructor with this object as the instance and no
        // arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        // A non-zero exception pointer from the native call is turned into a thrown managed
        // exception. A native constructor failure therefore surfaces here, after the native object
        // was already allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool and
    /// the parameterless constructor both reach the base wrapper through this.
    /// </summary>
    public PlantMixTreeManager(nint pointer) : base(pointer)
    {
    }
}

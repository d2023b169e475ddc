/*
 * Exposes PlantMixTreeManager's native static API to managed code. Each property accessor and
 * method packs its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke
 * with a zero instance pointer because the native members are static, rethrows any native
 * exception, and wraps the returned pointer. Several handles are labelled as private native
 * members, yet their wrappers here are public, so calling them runs that native code directly. Of
 * the nested types, MixParentInfo only resolves its native type and field handles.
 * MixTreeStatistics reads and writes its fields by offset into the native object and forwards
 * ToString through native virtual dispatch.
 */
namespace Il2Cpp;

public unsafe partial class PlantMixTreeManager : Il2CppSystem.Object
{
    /// <summary>
    /// Unlike _PlantMixTrees_k__BackingField, both accessors here go through the native get_ and
    /// set_ methods, so whatever those methods do runs on every access.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.PlantType, Il2Cpp.PlantMixTreeNode> PlantMixTrees
    {
        get
        {
            nint __exception;
            // A zero instance pointer and a null argument array match a static native getter that
            // takes no parameters.
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantMixTrees_Public_Static_get_Dictionary_2_PlantType_PlantMixTreeNode_0, 0, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null. Otherwise the pointer is wrapped as a managed Dictionary
            // keyed by PlantType.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.PlantType, Il2Cpp.PlantMixTreeNode>>(__result);
        }

        set
        {
            // A one-slot argument array on the stack holds the native pointer of the new value.
            // il2cpp_runtime_invoke reads reference-type arguments from it as object pointers.
            nint* __args = stackalloc nint[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint __exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlantMixTrees_Private_Static_set_Void_Dictionary_2_PlantType_PlantMixTreeNode_0, 0, (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Maps each plant type to a native list of MixParentInfo structs, read and written through the
    /// native accessor methods.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.PlantType, Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantMixTreeManager.MixParentInfo>> ChildToParents
    {
        get
        {
            nint __exception;
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChildToParents_Public_Static_get_Dictionary_2_PlantType_List_1_MixParentInfo_0, 0, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.PlantType, Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantMixTreeManager.MixParentInfo>>>(__result);
        }

        set
        {
            nint* __args = stackalloc nint[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint __exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChildToParents_Private_Static_set_Void_Dictionary_2_PlantType_List_1_MixParentInfo_0, 0, (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Exposed as get-only, even though a native setter handle was resolved in the static
    /// constructor.
    /// </summary>
    public static System.Boolean IsInitialized
    {
        get
        {
            nint __exception;
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0, 0, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns a value-type result boxed, so the pointer is unboxed
            // to reach the bool data, which is then read.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Read and write go through the native Statistics accessors. The getter returns null when the
    /// native side holds no statistics object.
    /// </summary>
    public static Il2Cpp.PlantMixTreeManager.MixTreeStatistics Statistics
    {
        get
        {
            nint __exception;
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Statistics_Public_Static_get_MixTreeStatistics_0, 0, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlantMixTreeManager.MixTreeStatistics>(__result);
        }

        set
        {
            nint* __args = stackalloc nint[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            nint __exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Statistics_Private_Static_set_Void_MixTreeStatistics_0, 0, (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Calls the native Init with no arguments. Any native exception is rethrown as a managed one
    /// before this method returns.
    /// </summary>
    public static void Init()
    {
        nint __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, 0, null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wrapper over a native method labelled private, invoked as static with no arguments.
    /// </summary>
    public static void BuildMixRelations()
    {
        nint __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildMixRelations_Private_Static_Void_0, 0, null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same no-argument static call pattern as BuildMixRelations, bound to the BuildAllTrees
    /// handle.
    /// </summary>
    public static void BuildAllTrees()
    {
        nint __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildAllTrees_Private_Static_Void_0, 0, null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Passes the root node's native pointer as the single argument.
    /// </summary>
    public static void BuildTreeIterative(Il2Cpp.PlantMixTreeNode rootNode)
    {
        nint* __args = stackalloc nint[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rootNode);
        nint __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildTreeIterative_Private_Static_Void_PlantMixTreeNode_0, 0, (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public static void AddDescendantIfNeeded(Il2Cpp.PlantMixTreeNode parent, Il2Cpp.PlantMixTreeNode descendant)
    {
        // Slot order must match the native parameter order: slot 0 is parent and slot 1 is
        // descendant. Swapping them would swap the roles the native method sees.
        nint* __args = stackalloc nint[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descendant);
        nint __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDescendantIfNeeded_Private_Static_Void_PlantMixTreeNode_PlantMixTreeNode_0, 0, (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Static native call with no arguments and no return value.
    /// </summary>
    public static void CalculateStatistics()
    {
        nint __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateStatistics_Private_Static_Void_0, 0, null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Bound to the overload that takes a native List of PlantType, not the single-PlantType
    /// overload. The returned native list is wrapped, or null when the native result is zero.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantType> GetAllMixablePlantsCombined(Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantType> plants)
    {
        nint* __args = stackalloc nint[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plants);
        nint __exception;
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMixablePlantsCombined_Public_Static_List_1_PlantType_List_1_PlantType_0, 0, (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantType>>(__result);
    }

    /// <summary>
    /// Static native call with no arguments. Any native exception surfaces as a managed one.
    /// </summary>
    public static void PrintAllStatistics()
    {
        nint __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintAllStatistics_Public_Static_Void_0, 0, null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The StringBuilder is the native Il2CppSystem type, and its own native pointer is passed. The
    /// native method therefore works on the same object the caller holds, and any change to it is
    /// visible through dot afterwards.
    /// </summary>
    public static void ExportNodethist(Il2Cpp.PlantMixTreeNode rootNode, Il2CppSystem.Text.StringBuilder dot)
    {
        nint* __args = stackalloc nint[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rootNode);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dot);
        nint __exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportNodethist_Private_Static_Void_PlantMixTreeNode_StringBuilder_0, 0, (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public partial struct MixParentInfo
    {
        /// <summary>
        /// Handles for the struct's three native fields and its three-argument constructor, all
        /// filled by the struct's static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ParentA;
        private static readonly System.IntPtr NativeFieldInfoPtr_ParentB;
        private static readonly System.IntPtr NativeFieldInfoPtr_Result;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_PlantType_PlantType_0;
        /// <summary>
        /// Resolves the nested native type through the outer class pointer, so
        /// PlantMixTreeManager's class pointer must already be stored in Il2CppClassPointerStore
        /// when this runs.
        /// </summary>
        static MixParentInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MixParentInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "MixParentInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixParentInfo>.NativeClassPtr);
            // Fields are found by their plain names, since they are declared fields rather than
            // auto-property backing fields.
            NativeFieldInfoPtr_ParentA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixParentInfo>.NativeClassPtr, "ParentA");
            NativeFieldInfoPtr_ParentB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixParentInfo>.NativeClassPtr, "ParentB");
            NativeFieldInfoPtr_Result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixParentInfo>.NativeClassPtr, "Result");
            NativeMethodInfoPtr__ctor_Public_Void_PlantType_PlantType_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixParentInfo>.NativeClassPtr, 100669666);
        }
    }

    public partial class MixTreeStatistics : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the int straight from native memory: the object's native pointer plus the field
        /// offset reported by IL2CPP. That offset counts from the start of the object, header
        /// included, so no extra adjustment is added. No native method runs.
        /// </summary>
        public int TotalPlantTypes
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalPlantTypes));
            }

            // Writes the int directly into the native object at the field offset, with no native
            // setter and no validation.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalPlantTypes)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as TotalPlantTypes, for the TotalMixRecipes field.
        /// </summary>
        public int TotalMixRecipes
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalMixRecipes));
            }

            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalMixRecipes)) = value;
            }
        }

        /// <summary>
        /// Offset-based int access to the MaxTreeDepth field of the native object.
        /// </summary>
        public int MaxTreeDepth
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTreeDepth));
            }

            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTreeDepth)) = value;
            }
        }

        /// <summary>
        /// Reinterprets the bytes at the field offset as PlantType. This relies on the managed
        /// PlantType having the same size as the native field.
        /// </summary>
        public Il2Cpp.PlantType PlantWithMostChildren
        {
            get
            {
                return *(Il2Cpp.PlantType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantWithMostChildren));
            }

            set
            {
                *(Il2Cpp.PlantType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantWithMostChildren)) = value;
            }
        }

        /// <summary>
        /// Offset-based int access to the MaxChildrenCount field.
        /// </summary>
        public int MaxChildrenCount
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxChildrenCount));
            }

            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxChildrenCount)) = value;
            }
        }

        /// <summary>
        /// Offset-based int access to the BasicPlantCount field.
        /// </summary>
        public int BasicPlantCount
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicPlantCount));
            }

            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicPlantCount)) = value;
            }
        }

        /// <summary>
        /// Field handles used by the offset-based properties above. Each property call asks IL2CPP
        /// for the field's offset through its handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_TotalPlantTypes;
        private static readonly System.IntPtr NativeFieldInfoPtr_TotalMixRecipes;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxTreeDepth;
        private static readonly System.IntPtr NativeFieldInfoPtr_PlantWithMostChildren;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxChildrenCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_BasicPlantCount;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the nested native type through the outer class pointer, runs its class
        /// initializer, then fills the field and method handles in that order.
        /// </summary>
        static MixTreeStatistics()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantMixTreeManager>.NativeClassPtr, "MixTreeStatistics");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr);
            NativeFieldInfoPtr_TotalPlantTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr, "TotalPlantTypes");
            NativeFieldInfoPtr_TotalMixRecipes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr, "TotalMixRecipes");
            NativeFieldInfoPtr_MaxTreeDepth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr, "MaxTreeDepth");
            NativeFieldInfoPtr_PlantWithMostChildren = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr, "PlantWithMostChildren");
            NativeFieldInfoPtr_MaxChildrenCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr, "MaxChildrenCount");
            NativeFieldInfoPtr_BasicPlantCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr, "BasicPlantCount");
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr, 100669667);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr, 100669668);
        }
        
        /// <summary>
        /// Dispatches to the native ToString that belongs to the object's actual native class, not
        /// necessarily this class's own implementation.
        /// </summary>
        public override string ToString()
        {
            // Called for its check alone: it throws when this wrapper has no native object, before
            // any lookup is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception;
            // Finds the override that applies to the native object's runtime class.
            nint __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converts the returned native string to a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Allocates a native MixTreeStatistics, binds this wrapper to it, then runs the native
        /// constructor. A native exception from the constructor is rethrown here.
        /// </summary>
        public MixTreeStatistics() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MixTreeStatistics>.NativeClassPtr))
        {
            nint __exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native statistics object without running its native constructor.
        /// Il2CppObjectPool.Get reaches this when wrapping the Statistics result.
        /// </summary>
        public MixTreeStatistics(nint pointer) : base(pointer)
        {
        }

    }
}

/*
 * Exposes the native IL2CPP class EventNodeRuntime to managed code by resolving its class, field
 * and method handles once, then calling into the native runtime through them. The static
 * constructor finds the native class, runs its native static initialization, and fills each
 * field-info pointer by field name and each method-info pointer by metadata token. These read-only
 * statics are shared by every wrapper instance and never change afterwards. The two properties
 * pass a stored getter handle and this object's native pointer to il2cpp_runtime_invoke, rethrow
 * any native exception as a managed one, and unbox the int result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

public sealed unsafe partial class EventNodeRuntime : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to native field descriptors, one per instance field named in the static constructor.
    /// Being static readonly, they can be assigned only in that constructor, and every wrapper
    /// instance uses the same handle for a given field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_readingLiveCondition;
    private static readonly IntPtr NativeFieldInfoPtr_pureValueNodeIds;
    private static readonly IntPtr NativeFieldInfoPtr_graph;
    private static readonly IntPtr NativeFieldInfoPtr_lifetime;
    private static readonly IntPtr NativeFieldInfoPtr_stageLifetime;
    private static readonly IntPtr NativeFieldInfoPtr_reading;
    private static readonly IntPtr NativeFieldInfoPtr_namedEntities;
    private static readonly IntPtr NativeFieldInfoPtr_context;
    private static readonly IntPtr NativeFieldInfoPtr_disposed;
    private static readonly IntPtr NativeFieldInfoPtr_depth;
    private static readonly IntPtr NativeFieldInfoPtr_frame;
    private static readonly IntPtr NativeFieldInfoPtr_frameSteps;
    private static readonly IntPtr NativeFieldInfoPtr_executingNodeId;
    private static readonly IntPtr NativeFieldInfoPtr_MaxDepth;
    private static readonly IntPtr NativeFieldInfoPtr_MaxSteps;
    private static readonly IntPtr NativeFieldInfoPtr_MaxFrameSteps;
    /// <summary>
    /// The native names of these four fields carry angle brackets and the k__BackingField suffix,
    /// so their lookup strings in the static constructor must be spelled exactly that way or the
    /// lookup will not find them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__PendingTasks_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ErrorCount_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LastError_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Stage_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_executionCounts;
    private static readonly IntPtr NativeFieldInfoPtr_ownedObjects;
    private static readonly IntPtr NativeFieldInfoPtr_objectTokens;
    private static readonly IntPtr NativeFieldInfoPtr_reverseObjectTokens;
    private static readonly IntPtr NativeFieldInfoPtr_nextObjectToken;
    private static readonly IntPtr NativeFieldInfoPtr_objectScope;
    private static readonly IntPtr NativeFieldInfoPtr_eventBullets;
    private static readonly IntPtr NativeFieldInfoPtr_spawnFrame;
    private static readonly IntPtr NativeFieldInfoPtr_frameSpawns;

    /// <summary>
    /// Handles to native method descriptors, each named with its visibility, return type and
    /// parameter types so overloads stay distinct. For example, the two Execute entries and the two
    /// BindCallback entries differ only in their parameter lists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartConditionWait_Public_Void_EventNodeBase_Single_Int32_Func_1_Boolean_Action_Action_Action_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_PollCondition_Private_UniTask_EventNodeBase_Single_Int32_Func_1_Boolean_Action_Action_Action_CancellationToken_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PendingTasks_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PendingTasks_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ErrorCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ErrorCount_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LastError_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LastError_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Stage_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Stage_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventNodeGraph_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Void_EventNodeBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_EventNodeBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_EventNodeBase_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckBudget_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConsumeIteration_Public_Void_EventNodeBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_T_EventNodeBase_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_CaptureParent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Capture_Private_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr_Resume_Private_Void_Context_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindCallback_Public_Action_Action_EventNodeBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindCallback_Public_Action_1_T_Action_1_T_EventNodeBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetEventPosition_Public_Boolean_byref_Int32_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BindEntity_Public_Boolean_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntity_Public_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartWait_Public_Void_String_String_Single_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartCycle_Public_Void_String_String_Single_CancellationToken_List_1_EventNodeBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Delay_Private_UniTask_String_String_Single_Boolean_CancellationToken_Context_Il2CppReferenceArray_1_EventNodeBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeStage_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySpawnBudget_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySpawnBullet_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrackBullet_Public_EventBulletHandle_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateObject_Public_GameObject_String_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OwnsObject_Public_Boolean_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Public_Boolean_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectToken_Public_String_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveObject_Public_GameObject_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearObjects_Private_Void_0;

    /// <summary>
    /// C# runs this exactly once, before the type is first used, and it is the only place the
    /// readonly statics can be set. The order matters: the class pointer is stored and initialized
    /// first, because every later field and method lookup takes classPtr as its first argument.
    /// </summary>
    static EventNodeRuntime()
    {
        // The lookup takes the assembly file name, the native namespace and the class name. The
        // native namespace GameLevel.EventNodes differs from the managed
        // Il2CppGameLevel.EventNodes, so this string must name the native side. Storing the
        // pointer in Il2CppClassPointerStore makes it reachable from generic interop code that
        // only knows the type.
        Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeRuntime");
        // The pointer is copied into a local so each lookup below reads it once instead of going
        // through the generic store again.
        var classPtr = Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr;
        // Runs the native class's static initialization before any handle is resolved or invoked,
        // so native static state is ready by the time the getters call into it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each field is found by name against this class pointer, and the name must match the
        // native field exactly, including case, as with MaxDepth, MaxSteps and MaxFrameSteps.
        NativeFieldInfoPtr_readingLiveCondition = IL2CPP.GetIl2CppField(classPtr, "readingLiveCondition");
        NativeFieldInfoPtr_pureValueNodeIds = IL2CPP.GetIl2CppField(classPtr, "pureValueNodeIds");
        NativeFieldInfoPtr_graph = IL2CPP.GetIl2CppField(classPtr, "graph");
        NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(classPtr, "lifetime");
        NativeFieldInfoPtr_stageLifetime = IL2CPP.GetIl2CppField(classPtr, "stageLifetime");
        NativeFieldInfoPtr_reading = IL2CPP.GetIl2CppField(classPtr, "reading");
        NativeFieldInfoPtr_namedEntities = IL2CPP.GetIl2CppField(classPtr, "namedEntities");
        NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
        NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(classPtr, "disposed");
        NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(classPtr, "depth");
        NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(classPtr, "frame");
        NativeFieldInfoPtr_frameSteps = IL2CPP.GetIl2CppField(classPtr, "frameSteps");
        NativeFieldInfoPtr_executingNodeId = IL2CPP.GetIl2CppField(classPtr, "executingNodeId");
        NativeFieldInfoPtr_MaxDepth = IL2CPP.GetIl2CppField(classPtr, "MaxDepth");
        NativeFieldInfoPtr_MaxSteps = IL2CPP.GetIl2CppField(classPtr, "MaxSteps");
        NativeFieldInfoPtr_MaxFrameSteps = IL2CPP.GetIl2CppField(classPtr, "MaxFrameSteps");
        NativeFieldInfoPtr__PendingTasks_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PendingTasks>k__BackingField");
        NativeFieldInfoPtr__ErrorCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ErrorCount>k__BackingField");
        NativeFieldInfoPtr__LastError_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LastError>k__BackingField");
        NativeFieldInfoPtr__Stage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Stage>k__BackingField");
        NativeFieldInfoPtr_executionCounts = IL2CPP.GetIl2CppField(classPtr, "executionCounts");
        NativeFieldInfoPtr_ownedObjects = IL2CPP.GetIl2CppField(classPtr, "ownedObjects");
        NativeFieldInfoPtr_objectTokens = IL2CPP.GetIl2CppField(classPtr, "objectTokens");
        NativeFieldInfoPtr_reverseObjectTokens = IL2CPP.GetIl2CppField(classPtr, "reverseObjectTokens");
        NativeFieldInfoPtr_nextObjectToken = IL2CPP.GetIl2CppField(classPtr, "nextObjectToken");
        NativeFieldInfoPtr_objectScope = IL2CPP.GetIl2CppField(classPtr, "objectScope");
        NativeFieldInfoPtr_eventBullets = IL2CPP.GetIl2CppField(classPtr, "eventBullets");
        NativeFieldInfoPtr_spawnFrame = IL2CPP.GetIl2CppField(classPtr, "spawnFrame");
        NativeFieldInfoPtr_frameSpawns = IL2CPP.GetIl2CppField(classPtr, "frameSpawns");

        // Methods are resolved by metadata token rather than by name, which sidesteps ambiguity
        // between overloads that share a name. Each token literal must match the metadata of the
        // loaded Assembly-CSharp.dll, so these numbers cannot be edited without changing that
        // assembly to match.
        NativeMethodInfoPtr_StartConditionWait_Public_Void_EventNodeBase_Single_Int32_Func_1_Boolean_Action_Action_Action_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680808);
        NativeMethodInfoPtr_PollCondition_Private_UniTask_EventNodeBase_Single_Int32_Func_1_Boolean_Action_Action_Action_CancellationToken_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680809);
        NativeMethodInfoPtr_get_PendingTasks_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680810);
        NativeMethodInfoPtr_set_PendingTasks_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680811);
        NativeMethodInfoPtr_get_ErrorCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680812);
        NativeMethodInfoPtr_set_ErrorCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680813);
        NativeMethodInfoPtr_get_LastError_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680814);
        NativeMethodInfoPtr_set_LastError_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680815);
        NativeMethodInfoPtr_get_Stage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680816);
        NativeMethodInfoPtr_set_Stage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680817);
        NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680818);
        NativeMethodInfoPtr__ctor_Public_Void_EventNodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680819);
        NativeMethodInfoPtr_ExecuteEvent_Public_Void_EventNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680820);
        NativeMethodInfoPtr_Execute_Public_Void_EventNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680821);
        NativeMethodInfoPtr_Execute_Private_Void_EventNodeBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680822);
        NativeMethodInfoPtr_CheckBudget_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680823);
        NativeMethodInfoPtr_ConsumeIteration_Public_Void_EventNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680824);
        NativeMethodInfoPtr_Read_Public_T_EventNodeBase_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680825);
        NativeMethodInfoPtr_CaptureParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680826);
        NativeMethodInfoPtr_Capture_Private_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680827);
        NativeMethodInfoPtr_Resume_Private_Void_Context_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680828);
        NativeMethodInfoPtr_BindCallback_Public_Action_Action_EventNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680829);
        NativeMethodInfoPtr_BindCallback_Public_Action_1_T_Action_1_T_EventNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680830);
        NativeMethodInfoPtr_TryGetEventPosition_Public_Boolean_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680831);
        NativeMethodInfoPtr_BindEntity_Public_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680832);
        NativeMethodInfoPtr_GetEntity_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680833);
        NativeMethodInfoPtr_Trigger_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680834);
        NativeMethodInfoPtr_StartWait_Public_Void_String_String_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680835);
        NativeMethodInfoPtr_StartCycle_Public_Void_String_String_Single_CancellationToken_List_1_EventNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680836);
        NativeMethodInfoPtr_Delay_Private_UniTask_String_String_Single_Boolean_CancellationToken_Context_Il2CppReferenceArray_1_EventNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680837);
        NativeMethodInfoPtr_ChangeStage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680838);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680839);
        NativeMethodInfoPtr_TrySpawnBudget_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680840);
        NativeMethodInfoPtr_TrySpawnBullet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680841);
        NativeMethodInfoPtr_TrackBullet_Public_EventBulletHandle_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680842);
        NativeMethodInfoPtr_CreateObject_Public_GameObject_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680843);
        NativeMethodInfoPtr_OwnsObject_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680844);
        NativeMethodInfoPtr_DestroyObject_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680845);
        NativeMethodInfoPtr_ObjectToken_Public_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680846);
        NativeMethodInfoPtr_ResolveObject_Public_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680847);
        NativeMethodInfoPtr_ClearObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680848);
    }

    /// <summary>
    /// A read-only managed view of the native PendingTasks value. Every read is a round trip into
    /// native code and nothing is cached on the managed side, so two reads can return different
    /// counts if native code changes the value between them.
    /// </summary>
    public int PendingTasks
    {
        [CallerCount(0)]
        get
        {
            // Converts this wrapper to its native pointer, and the NotNull form throws when there
            // is none. A wrapper with no native object therefore fails here, before anything
            // reaches native code. The result is discarded because the invoke call below converts
            // again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An out slot for a native exception. il2cpp_runtime_invoke writes a non-zero pointer
            // into it when the native getter throws, and otherwise it stays zero.
            var NativeException = IntPtr.Zero;
            // Passes a null argument array because the getter takes no parameters, and the method
            // handle plus this object's pointer select the instance call. A value-type return such
            // as int comes back boxed as a native object.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingTasks_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out NativeException);
            // Turns a non-zero native exception pointer into a managed exception and throws it.
            // The unbox below therefore runs only after a successful call; skipping this check
            // would unbox a result from a call that failed.
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
            // il2cpp_object_unbox returns a pointer to the int payload inside the boxed object,
            // and dereferencing it copies the value out. For example, a native count of 3 comes
            // back as a boxed 3, and this line returns 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox pattern as PendingTasks, using the ErrorCount
    /// getter handle, so any change to that pattern should be made in both getters.
    /// </summary>
    public int ErrorCount
    {
        [CallerCount(0)]
        get
        {
            // Performs the same null check as in PendingTasks and throws before the invoke when
            // this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var NativeException = IntPtr.Zero;
            // Passes no arguments because the native ErrorCount getter takes none. The boxed int
            // result and any native exception come back separately, through the return value and
            // the out slot.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out NativeException);
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
            // Copies the unboxed int out of the native box. This line is reached only when the
            // exception check above did not throw.
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
}

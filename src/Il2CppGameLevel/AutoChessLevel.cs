/*
 * Wraps a native IL2CPP AutoChessLevel object so that managed code can read its level data and
 * call its board and unit hooks. The static constructor finds the native class and resolves one
 * method pointer for each member. Each getter or method then packs its argument into a native
 * argument array and invokes the resolved method on this object's native pointer. It turns a
 * reported native exception into a managed one and converts the returned value. Virtual members
 * look up the override on the object's runtime class before each call, while the others call their
 * stored pointer directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
namespace Il2CppGameLevel
{
    /// <summary>
    /// An instance holds no managed state of its own beyond the native pointer kept by the base
    /// chain. Every property and method forwards to native code, so the behaviour lives in the
    /// native class.
    /// </summary>
    public class AutoChessLevel : ChallengeLevelData
    {
        /// <summary>
        /// The method-info pointers are static readonly and assigned once in the static
        /// constructor. They are shared by all instances and must be set before any member runs,
        /// which the static constructor guarantees.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
        public unsafe override ChallengeLevel Level
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded. The call is made so that a wrapper with no native
                // object throws here, before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                // The argument pointer stays null because the getter takes no parameters.
                // il2cpp_object_get_virtual_method resolves the override for this object's runtime
                // class, so a native subclass's version runs rather than the base slot.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // If the native call reported an exception through exc, it is rethrown here as a
                // managed exception, so the result below is never read after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed, so unbox yields a pointer to the raw data,
                // which is read as the enum value.
                return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        public unsafe override string Name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239077, XrefRangeEnd = 239079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result is an IL2CPP string object, and it is copied into a managed
                // string rather than unboxed.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
        public unsafe override SceneType SceneType
        {
            [CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(74)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                // This is the same virtual lookup as the other getters, with only the method
                // pointer changed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed data is read as SceneType, so the managed enum must have the same
                // size as the native one.
                return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_CardCount_Public_Virtual_get_Int32_0;
        public unsafe override int CardCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                // There are no parameters, so the argument array pointer is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CardCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Int32 is unboxed and dereferenced to give the count.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
        public unsafe override int MaxWave
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Int32 is unboxed and dereferenced to give the wave limit.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxWave_Public_Virtual_set_Void_Int32_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239079, XrefRangeEnd = 239087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnBoardAwake(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A single slot is enough for the one reference argument, which is passed as the
            // native object pointer. Il2CppObjectBaseToPtr, unlike the NotNull form, gives zero
            // for a null board, so null reaches native code unchanged.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The method is void, so the returned pointer is ignored. Only the exception slot is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239087, XrefRangeEnd = 239096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnBoardStart(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // This packs the board argument the same way as OnBoardAwake does, in one stack slot
            // holding its native pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
            // Virtual dispatch is used here too, so a native override of this hook is the one
            // invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillGraves_Private_Void_Board_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239096, XrefRangeEnd = 239100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void FillGraves(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The stack slot lives only for this call, which is enough because the invoke is
            // synchronous.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
            // This invocation has no virtual lookup, so the stored method pointer runs as is, even
            // when the object's runtime class is a subclass.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillGraves_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitZombieRows_Private_Void_0;
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 239159, RefRangeEnd = 239160, XrefRangeStart = 239100, XrefRangeEnd = 239159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitZombieRows()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // This is a direct call with no arguments: a null argument array and no virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitZombieRows_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_StartAutoChess_Public_Void_Board_0;
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 239217, RefRangeEnd = 239218, XrefRangeStart = 239160, XrefRangeEnd = 239217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartAutoChess(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The board's native pointer goes into the single argument slot, and a null board
            // becomes zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
            // This is a direct, non-virtual invocation, like FillGraves and InitZombieRows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAutoChess_Public_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13814)]
        public unsafe override void ReinforcePlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The plant is passed by its native pointer, and a null plant is passed as zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            // This resolves the runtime override before invoking, and the void result is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13814)]
        public unsafe override void ReinforceZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The zombie is passed by its native pointer, and a null zombie is passed as zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // This uses the same virtual dispatch as ReinforcePlant, with the zombie method
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239218, XrefRangeEnd = 239225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override bool ClickCard(CardUI card)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
            // The card's native pointer is the only argument, and the override is looked up on the
            // runtime class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Boolean result is unboxed and read as a managed bool. This happens only
            // after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The parameterless constructor allocates a fresh native object from the class pointer
        /// that the static constructor set, then hands it to the pointer constructor to wrap.
        /// </summary>
        [CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(15)]
        public unsafe AutoChessLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            // Allocation alone does not run the native constructor, so it is invoked explicitly
            // here on the new object before the wrapper is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wraps an existing native object without running its native constructor. The caller
        /// supplies a pointer that must already refer to an AutoChessLevel instance.
        /// </summary>
        public AutoChessLevel(IntPtr pointer) : base(pointer)
        {
        }

        static AutoChessLevel()
        {
            // The native class is looked up by assembly file, namespace and class name, and its
            // pointer is stored where the allocating constructor reads it.
            Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "AutoChessLevel");
            // Running the native class initializer before any method lookup or call ensures the
            // class's static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr);
            // Each member's method info is resolved from the class by its metadata token. The same
            // pattern repeats below for every pointer field.
            NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679948);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679949);
            NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679950);
            NativeMethodInfoPtr_get_CardCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679951);
            NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679952);
            NativeMethodInfoPtr_set_MaxWave_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679953);
            NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679954);
            NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679955);
            NativeMethodInfoPtr_FillGraves_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679956);
            NativeMethodInfoPtr_InitZombieRows_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679957);
            NativeMethodInfoPtr_StartAutoChess_Public_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679958);
            NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679959);
            NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679960);
            NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679961);
            // The constructor's pointer is resolved last. The parameterless constructor depends on
            // it, along with the class pointer set above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679962);
        }
    }
}

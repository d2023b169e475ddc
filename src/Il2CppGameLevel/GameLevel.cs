/*
 * Wraps two native game classes, a challenge level and its minesweeper subtype, so managed code
 * can call them through the IL2CPP runtime. Each static constructor runs before any member is
 * used: it finds the native class, initialises it, and looks up one native method handle per
 * member into static fields. Every property or method then checks that the wrapper has a native
 * object, resolves the override for the object's runtime class, invokes it, and turns any native
 * exception into a managed one. Value results come back boxed and are unboxed; strings and object
 * arguments are converted at the boundary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cpp;

namespace Il2CppGameLevel
{
    public partial class ChallengeLevelData : global::Il2CppGameLevel.LevelData
    {
        /// <summary>
        /// Native method handles for the members below, filled once by the static constructor and
        /// only read afterwards; a member used before they are set would pass a zero handle to the
        /// runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_ChallengeLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Resolves the native class first because every handle lookup below is made against that
        /// class pointer.
        /// </summary>
        static ChallengeLevelData()
        {
            // Stored per wrapper type, so the class pointer is shared by every instance and by the
            // allocating constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.ChallengeLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "ChallengeLevelData");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.ChallengeLevelData>.NativeClassPtr);
            // Each handle is looked up by metadata token on this class; a token that does not
            // match leaves that member unusable.
            global::Il2CppGameLevel.ChallengeLevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.ChallengeLevelData>.NativeClassPtr, 100679823);
            global::Il2CppGameLevel.ChallengeLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.ChallengeLevelData>.NativeClassPtr, 100679824);
            global::Il2CppGameLevel.ChallengeLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.ChallengeLevelData>.NativeClassPtr, 100679825);
            global::Il2CppGameLevel.ChallengeLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.ChallengeLevelData>.NativeClassPtr, 100679826);
        }

        /// <summary>
        /// Reads the level number by calling the native getter on this object, with no arguments.
        /// </summary>
        public unsafe override int LevelNumber
        {
            [CallerCount(0)]
            get
            {
                // Called for its check alone, so a wrapper with no native object fails here before
                // anything is invoked; the pointer is fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // The virtual lookup picks the override for the object's runtime class, so a
                // minesweeper instance runs its own version if it has one; the argument array is
                // null because the getter takes none.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.ChallengeLevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Rethrows a native exception as a managed one before the result pointer is read,
                // since that pointer is not valid when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed, so the value is read straight out of the unboxed
                // object's data.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as the level number, but the boxed result is read as the level type enum.
        /// </summary>
        public unsafe override global::Il2Cpp.LevelType LevelType
        {
            [CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.ChallengeLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::Il2Cpp.LevelType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Declared virtual so subtypes can override it; like the others it resolves the native
        /// override at run time, then reads the result out of the boxed return as a value.
        /// </summary>
        public virtual unsafe global::Il2Cpp.ChallengeLevel Level
        {
            [CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(74)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.ChallengeLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::Il2Cpp.ChallengeLevel*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Creates a new native object with il2cpp_object_new, hands its pointer to the pointer
        /// constructor so the wrapper is bound to it, then runs the native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(15)]
        public unsafe ChallengeLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.ChallengeLevelData>.NativeClassPtr))
        {
            System.IntPtr ptr;
            // Uses the constructor handle directly instead of a virtual lookup, so exactly this
            // class's native constructor runs on the new object; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.ChallengeLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // If the native constructor throws, the exception surfaces here after the wrapper is
            // already bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the pointer is passed up the base chain.
        /// </summary>
        public ChallengeLevelData(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class MinesweeperLevelData : global::Il2CppGameLevel.ChallengeLevelData
    {
        /// <summary>
        /// Handles for this subtype's members, separate from the base class handles and resolved
        /// against this subtype's own class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxWave_Public_Virtual_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SceneType_Public_Virtual_set_Void_SceneType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Same order as the base class: resolve the class, initialise it, then look up every
        /// member handle against it.
        /// </summary>
        static MinesweeperLevelData()
        {
            // Sets the class pointer for this subtype, which the allocating constructor below uses
            // to create objects of the right native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.MinesweeperLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "MinesweeperLevelData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.MinesweeperLevelData>.NativeClassPtr);
            global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.MinesweeperLevelData>.NativeClassPtr, 100679827);
            global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.MinesweeperLevelData>.NativeClassPtr, 100679828);
            global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.MinesweeperLevelData>.NativeClassPtr, 100679829);
            global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.MinesweeperLevelData>.NativeClassPtr, 100679830);
            global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.MinesweeperLevelData>.NativeClassPtr, 100679831);
            global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.MinesweeperLevelData>.NativeClassPtr, 100679832);
            global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.MinesweeperLevelData>.NativeClassPtr, 100679833);
            global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_set_MaxWave_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.MinesweeperLevelData>.NativeClassPtr, 100679834);
            global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.MinesweeperLevelData>.NativeClassPtr, 100679835);
            global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_set_SceneType_Public_Virtual_set_Void_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.MinesweeperLevelData>.NativeClassPtr, 100679836);
            global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.MinesweeperLevelData>.NativeClassPtr, 100679837);
            global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.MinesweeperLevelData>.NativeClassPtr, 100679838);
        }

        /// <summary>
        /// Overrides the base getter but follows the same path; because the native override is
        /// chosen by the object's runtime class, the result is the same whichever wrapper type the
        /// caller holds.
        /// </summary>
        public unsafe override global::Il2Cpp.ChallengeLevel Level
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::Il2Cpp.ChallengeLevel*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Exposes the native name as a managed string in both directions.
        /// </summary>
        public unsafe override string Name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237147, XrefRangeEnd = 237149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string before returning it.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the single native argument; it
                // lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr2;
                // The converted string is passed through the argument array; the setter returns
                // nothing, so only the exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }

        /// <summary>
        /// Forwards the board to the native handler; the argument uses the non-checking conversion,
        /// so a null board is passed on as a null native pointer rather than failing here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237149, XrefRangeEnd = 237154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnBoardAwake(global::Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot for the board argument, built the same way as in the name setter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr ptr2;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Same call shape as the awake handler, passing the board's native pointer as the only
        /// argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237154, XrefRangeEnd = 237187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnBoardStart(global::Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr ptr2;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Passes the card's native pointer and returns the native handler's boolean result.
        /// </summary>
        [CallerCount(0)]
        public unsafe override bool ClickCard(global::Il2Cpp.CardUI card)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr ptr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The boolean comes back boxed and is read from the unboxed data after the exception
            // check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads the maximum wave count as a boxed int through a virtual native call.
        /// </summary>
        public unsafe override int MaxWave
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the scene type, unboxed as the scene type enum.
        /// </summary>
        public unsafe override global::Il2Cpp.SceneType SceneType
        {
            [CachedScanResults(RefRangeStart = 18551, RefRangeEnd = 18597, XrefRangeStart = 18551, XrefRangeEnd = 18597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::Il2Cpp.SceneType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Passes the plant's native pointer to the native handler; a null plant goes through as a
        /// null pointer, and nothing is returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237187, XrefRangeEnd = 237195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void ReinforcePlant(global::Il2Cpp.Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr ptr2;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Allocates a native object of this subtype's class, binds the wrapper to it, then runs
        /// this subtype's native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(15)]
        public unsafe MinesweeperLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.MinesweeperLevelData>.NativeClassPtr))
        {
            System.IntPtr ptr;
            // Invokes the subtype's own constructor handle directly; any exception it raises is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.MinesweeperLevelData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without creating or constructing
        /// anything.
        /// </summary>
        public MinesweeperLevelData(IntPtr pointer) : base(pointer)
        {
        }
    }
}

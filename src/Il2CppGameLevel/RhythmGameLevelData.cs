/*
 * Lets managed code call a native IL2CPP level-data class through thin wrappers. The static
 * constructor resolves the native class and its method handles once, and every member reads those
 * handles. Each getter and board hook dispatches to the object's runtime override, raises any
 * native exception as a managed one, then converts the raw result. Value types are unboxed,
 * strings are converted, and object pointers are wrapped or turned into null. The nested class
 * wraps a native object with one board reference field, read and written at a runtime-computed
 * offset, and one parameterless method.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel;

public partial class RhythmGameLevelData : ChallengeLevelData
{
    /// <summary>
    /// The static constructor fills these method handles before any member can use them; every
    /// wrapper member below passes one of them to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters: the class pointer must be resolved and the native class initialised first,
    /// because every lookup by token below takes that pointer.
    /// </summary>
    static RhythmGameLevelData()
    {
        Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "RhythmGameLevelData");
        // Runs the native type's static initialisation, so later invokes see its static state
        // already set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr);
        // Each token selects one native method of this class, so the numbers must match the
        // assembly that is loaded at run time.
        RhythmGameLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100680076);
        RhythmGameLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100680077);
        RhythmGameLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100680078);
        RhythmGameLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100680079);
        RhythmGameLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100680080);
        RhythmGameLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100680081);
        RhythmGameLevelData.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100680082);
        RhythmGameLevelData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100680083);
    }

    public override unsafe ChallengeLevel Level
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call is made only for the check it performs on this
            // wrapper before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnException;
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // runtime class, so a subclass's getter may run rather than this class's; no arguments
            // are passed, hence the null argument array.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RhythmGameLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
            // returnException is non-zero only when the native getter threw; it is then raised as
            // a managed exception, and the return value is never read.
            bool flag = returnException != 0;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(returnException);
            }
            // The runtime returns value types boxed, so the result is unboxed and copied out as a
            // ChallengeLevel.
            return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240196, XrefRangeEnd = 240198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnException;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RhythmGameLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
            bool flag = returnException != 0;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(returnException);
            }
            // The native string pointer is converted to a managed string; a zero pointer yields
            // null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public override unsafe SceneType SceneType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnException;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RhythmGameLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
            bool flag = returnException != 0;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(returnException);
            }
            // Same unboxing path as Level, here reading the boxed SceneType.
            return *(SceneType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe int MaxWave
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnException;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RhythmGameLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
            bool flag = returnException != 0;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(returnException);
            }
            // MaxWave comes back boxed as an Int32 and is read straight out of the box.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240198, XrefRangeEnd = 240217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardAwake(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No null check on board: a null Board becomes a zero pointer argument instead of throwing
        // here.
        nint num = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint returnException;
        // The argument array is the address of the single local that holds board's pointer, so the
        // native method receives exactly one argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RhythmGameLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out returnException);
        bool flag = returnException != 0;
        if (flag)
        {
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240217, XrefRangeEnd = 240253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint returnException;
        // Same one-argument shape as OnBoardAwake; only the dispatched native method differs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RhythmGameLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out returnException);
        bool flag = returnException != 0;
        if (flag)
        {
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }
    }

    public override unsafe List<ZombieType> SpawnZombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240253, XrefRangeEnd = 240274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnException;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RhythmGameLevelData.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
            bool flag = returnException != 0;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(returnException);
            }
            nint pointer = intPtr;
            List<ZombieType> result;
            // A zero pointer means the native getter returned null, so null is returned and no
            // wrapper is made.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the same native list, so changes made through it are
                // visible to the native side.
                result = Il2CppObjectPool.Get<List<ZombieType>>(pointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Allocates a new native object and binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor, because allocation alone does not run any
    /// constructor body.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RhythmGameLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr))
    {
        nint returnException;
        // Unlike the getters, this invokes the exact method handle with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(RhythmGameLevelData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
        bool flag = returnException != 0;
        if (flag)
        {
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }
    }

    /// <summary>
    /// Wraps an existing native object with no allocation and no constructor run; the caller must
    /// supply a pointer to an object of this type.
    /// </summary>
    public RhythmGameLevelData(nint pointer) : base(pointer)
    {
    }

    [ObfuscatedName("GameLevel.RhythmGameLevelData+<>c__DisplayClass9_0")]
    public sealed partial class __c__DisplayClass9_0 : Object
    {
        /// <summary>
        /// Handle for the native board field; the board property reads its offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_board;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0;
        /// <summary>
        /// The nested type is found by name under the outer class pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
            // The field is looked up by name rather than by token.
            RhythmGameLevelData.__c__DisplayClass9_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "board");
            RhythmGameLevelData.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100680084);
            RhythmGameLevelData.__c__DisplayClass9_0.NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100680085);
        }

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            nint returnException;
            IL2CPP.il2cpp_runtime_invoke(RhythmGameLevelData.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
            bool flag = returnException != 0;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(returnException);
            }
        }

        /// <summary>
        /// Invokes the native parameterless method on this object directly, with no virtual lookup,
        /// no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _OnBoardStart_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnException;
            IL2CPP.il2cpp_runtime_invoke(RhythmGameLevelData.__c__DisplayClass9_0.NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
            bool flag = returnException != 0;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(returnException);
            }
        }

        public __c__DisplayClass9_0(nint pointer) : base(pointer)
        {
        }

        public unsafe Board board
        {
            get
            {
                // Field address is the object pointer plus the runtime field offset; for example,
                // an object at address 4096 with offset 16 reads the pointer stored at 4112.
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(RhythmGameLevelData.__c__DisplayClass9_0.NativeFieldInfoPtr_board);
                nint pointer2 = *(nint*)pointer;
                Board result;
                // A zero slot means no board is stored, so null is returned instead of a wrapper.
                if (pointer2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Board>(pointer2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The target slot is computed the same way as in the getter.
                nint field = num + (nint)IL2CPP.il2cpp_field_get_offset(RhythmGameLevelData.__c__DisplayClass9_0.NativeFieldInfoPtr_board);
                nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the runtime's write barrier rather than a plain write, so the
                // garbage collector records the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, field, value2);
            }
        }
    }
}

/*
 * Connects managed code to a native IL2CPP level class and to the nested native types it uses,
 * passing each property read and method call of the outer class into the native runtime. The
 * static constructor runs once and resolves the native class plus one method handle per wrapped
 * member. Each wrapper then turns this and its arguments into native pointers, invokes the handle,
 * rethrows any native exception and unboxes the return value if there is one. Virtual members are
 * dispatched through the native object's own class, while private ones call their stored handle
 * directly. The nested classes expose the fields of one closure object and four async state
 * machines by reading and writing native memory at offsets the runtime reports.
 */
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Threading;
namespace Il2CppGameLevel;

/// <summary>
/// Managed handle over a native level object. No managed fields are declared, so all the state the
/// members show lives on the native side, and two wrappers of the same pointer see the same values.
/// </summary>
public class NightSnowLevelData : LevelData
{
    /// <summary>
    /// Native method handles, one per wrapped member. The static constructor fills them once and
    /// every later call only reads them; none is ever reassigned.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Passed_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
    private static readonly nint NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
    private static readonly nint NativeMethodInfoPtr_get_BirdCount_Public_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr_ShowPlotText_Private_Void_Board_String_0;
    private static readonly nint NativeMethodInfoPtr_FitPlotText_Private_Static_Void_SpriteRenderer_Camera_0;
    private static readonly nint NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr_DifficultyLimit_Private_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr_SingleUpdate_Private_Void_Board_Int32_0;
    /// <summary>
    /// Handle of the native parameterless constructor, used only by the managed parameterless
    /// constructor below after it allocates the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static NightSnowLevelData()
    {
        // This store must be filled first. Every token lookup below reads the class pointer from
        // it, and so does each nested type's lookup further down.
        Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnowLevelData");
        // Runs the native class's static initialisation before any handle is used, so native
        // static state is ready when the first wrapped call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr);
        // Handles are found by metadata token, not by name. The token therefore decides which
        // native method each wrapper reaches, even if the field's name says otherwise.
        NativeMethodInfoPtr_get_Passed_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679985);
        NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679986);
        NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679987);
        NativeMethodInfoPtr_get_BirdCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679988);
        NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679989);
        NativeMethodInfoPtr_ShowPlotText_Private_Void_Board_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679990);
        NativeMethodInfoPtr_FitPlotText_Private_Static_Void_SpriteRenderer_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679991);
        NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679992);
        NativeMethodInfoPtr_DifficultyLimit_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679993);
        NativeMethodInfoPtr_Update_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679994);
        NativeMethodInfoPtr_SingleUpdate_Private_Void_Board_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679995);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100679996);
    }

    /// <summary>
    /// Read-only view of the native Passed value. It is recomputed by a native call on every read
    /// and never cached on the managed side.
    /// </summary>
    public override unsafe bool Passed
    {
        // Attributes of the getter, recording counts and ranges for the interop tooling. They do
        // not change what the getter does at run time.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239782, XrefRangeEnd = 239786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is thrown away. This line only applies the not-null conversion
            // to this before the call is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Looking the method up on the native object's class means a native subclass override
            // runs instead of this class's body. The getter takes no arguments, hence the null
            // argument block.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Passed_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must come before the unbox. If the native getter throws, the exception is raised
            // here, and the possibly empty result pointer is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed; unboxing gives the address of its payload, which is read
            // as one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native LevelType of this level, fetched by a virtual native call on every read.
    /// </summary>
    public override unsafe Il2Cpp.LevelType LevelType
    {
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 18551, RefRangeEnd = 18597, XrefRangeStart = 18551, XrefRangeEnd = 18597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result discarded, as in Passed. Only the conversion of this is wanted before
            // building the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Same virtual dispatch as Passed, with no arguments. A native override on a subclass
            // decides the value.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Raises any native exception before the boxed result below is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed payload as the managed LevelType. This relies on the managed enum
            // having the same underlying size as the native one.
            return *(Il2Cpp.LevelType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native SceneType of this level. It goes through the same virtual call, exception check and
    /// unbox sequence as LevelType.
    /// </summary>
    public override unsafe Il2Cpp.SceneType SceneType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Resolved per object through its native class, so subclasses may report a different
            // scene type.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum payload is read straight from the box. Values outside the managed enum's
            // named members still pass through unchanged.
            return *(Il2Cpp.SceneType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Declared virtual rather than override here, so it opens its own slot for managed subclasses.
    /// The native getter is still chosen from the object's native class.
    /// </summary>
    public virtual unsafe int BirdCount
    {
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Virtual native call with no arguments, returning a boxed Int32.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BirdCount_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed Int32 as is. No range check is applied, so zero or negative counts
            // from the native getter reach the caller unchanged.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards the board to the native OnBoardAwake override of this object, with no managed work
    /// before or after.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239786, XrefRangeEnd = 239794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardAwake(Board board)
    {
        // Only the not-null conversion of this matters here; the pointer itself is taken again
        // inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The argument block holds one native pointer per parameter, in declaration order. It
        // lives on the stack and only for the length of this call.
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(board)
        };
        // Virtual lookup on the native object, so the board reaches the most derived native
        // implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a native exception raised during the call into a managed one. Without it a native
        // failure would go unnoticed here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public entry to a native private method that takes a board and a path string.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 239801, RefRangeEnd = 239803, XrefRangeStart = 239794, XrefRangeEnd = 239801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowPlotText(Board board, string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Two slots in declaration order: the board's object pointer first, then a native string
        // built from path on each call.
        nint* intPtr = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(board),
            IL2CPP.ManagedStringToIl2Cpp(path)
        };
        // Called through the stored handle with no virtual lookup. The native method is private,
        // so no override needs to be found.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPlotText_Private_Void_Board_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Rethrows only what the native call raised before returning to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static wrapper for a native static method that takes a sprite renderer and a camera.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 239814, RefRangeEnd = 239817, XrefRangeStart = 239803, XrefRangeEnd = 239814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void FitPlotText(SpriteRenderer sprite, Camera camera)
    {
        nint exc;
        // Both arguments use the plain conversion rather than the not-null one, in the order
        // sprite, then camera.
        nint* intPtr = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(sprite),
            IL2CPP.Il2CppObjectBaseToPtr(camera)
        };
        // Static native method, so zero is passed where an instance pointer would go, and no
        // this-check comes before it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FitPlotText_Private_Static_Void_SpriteRenderer_Camera_0, (nint)0L, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the board to the native OnAnimUIOver override of this object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 239869, RefRangeEnd = 239875, XrefRangeStart = 239817, XrefRangeEnd = 239869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAnimUIOver(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Single slot holding the board's object pointer.
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(board)
        };
        // Virtual lookup, so the native subclass's OnAnimUIOver runs if it has one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public wrapper for the native private DifficultyLimit, passing the board only.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239875, XrefRangeEnd = 239882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DifficultyLimit(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Single slot with the board's pointer, built in the same way as the other one-argument
        // wrappers.
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(board)
        };
        // Direct call by handle, since the native method is private and is not looked up per
        // object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DifficultyLimit_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public wrapper for the native private Update that takes a board. It is a separate method
    /// from any parameterless Update.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239882, XrefRangeEnd = 239889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Single slot holding the board pointer for the call below.
        nint* intPtr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(board)
        };
        // Direct call by handle with this as the instance. Any native exception is raised on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native constructor on it. Without the invoke, the object would exist but its
    /// own constructor would never have run.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NightSnowLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr))
    {
        nint exc;
        // Runs on the object allocated in the initializer, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object is
    /// taken as it is.
    /// </summary>
    public NightSnowLevelData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a native object that carries one bool, continueRequested, and one method,
    /// _ShowPlotText_b__0. The _ShowPlotText_d__9 state machine keeps an instance of it in its
    /// __8__1 field, so that machine and anything else holding the same instance share one flag.
    /// </summary>
    [ObfuscatedName("GameLevel.NightSnowLevelData+<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field, used only to ask the runtime for its byte offset on each
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_continueRequested;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ShowPlotText_b__0_Internal_Void_0;

        static __c__DisplayClass9_0()
        {
            // Resolved as a nested type under the outer class pointer, so that pointer must
            // already be stored.
            Il2CppClassPointerStore<NightSnowLevelData.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowLevelData.__c__DisplayClass9_0>.NativeClassPtr);
            // Fields are looked up by their exact native name, while the methods below go by
            // token.
            NightSnowLevelData.__c__DisplayClass9_0.NativeFieldInfoPtr_continueRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData.__c__DisplayClass9_0>.NativeClassPtr, "continueRequested");
            NightSnowLevelData.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData.__c__DisplayClass9_0>.NativeClassPtr, 100679997);
            NightSnowLevelData.__c__DisplayClass9_0.NativeMethodInfoPtr__ShowPlotText_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData.__c__DisplayClass9_0>.NativeClassPtr, 100679998);
        }

        /// <summary>
        /// Allocates a fresh native instance, wraps it, then runs its native constructor. The flag
        /// starts with whatever value that constructor leaves.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowLevelData.__c__DisplayClass9_0>.NativeClassPtr))
        {
            nint exc;
            // No arguments; the native constructor runs on the object allocated in the
            // initializer.
            IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method with this instance as its target. It works on the same object as
        /// the continueRequested property below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _ShowPlotText_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Direct call by handle with no arguments. A native exception is raised on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData.__c__DisplayClass9_0.NativeMethodInfoPtr__ShowPlotText_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without running any constructor.
        /// </summary>
        public __c__DisplayClass9_0(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Has no managed backing field; each read and each write goes straight to the native
        /// object's memory.
        /// </summary>
        public unsafe bool continueRequested
        {
            get
            {
                // Address is the object start plus the offset the runtime reports. For example, an
                // object at 0x1000 with offset 16 puts the bool at 0x1010. The offset is asked for
                // on every access, not cached.
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData.__c__DisplayClass9_0.NativeFieldInfoPtr_continueRequested);
                // Reads a single byte at that address as a bool.
                return *(bool*)native;
            }
            set
            {
                // A plain store with no write barrier. That is enough for a bool, which holds no
                // reference for the collector to track.
                byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData.__c__DisplayClass9_0.NativeFieldInfoPtr_continueRequested);
                *(bool*)num = value;
            }
        }
    }

    /// <summary>
    /// Boxed view of the native async state machine struct for DifficultyLimit, with fields for the
    /// state, the builder, the owning level object, the board and one awaiter. Because it derives
    /// from ValueType, the wrapper holds a pointer to a boxed instance, and each access goes
    /// through that box.
    /// </summary>
    [ObfuscatedName("GameLevel.NightSnowLevelData+<DifficultyLimit>d__12")]
    public sealed class _DifficultyLimit_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, one per state machine field, each used only to get that field's offset
        /// inside the box.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_board;
        private static readonly nint NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Handles of the state machine's two methods, resolved by token below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _DifficultyLimit_d__12()
        {
            // Nested lookup under the outer class pointer. The native name string must match
            // exactly for the lookup to find the type.
            Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, "<DifficultyLimit>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__12>.NativeClassPtr);
            // Field names are passed in their native form, angle brackets included, because lookup
            // is by exact name.
            NightSnowLevelData._DifficultyLimit_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__12>.NativeClassPtr, "<>1__state");
            NightSnowLevelData._DifficultyLimit_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__12>.NativeClassPtr, "<>t__builder");
            NightSnowLevelData._DifficultyLimit_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__12>.NativeClassPtr, "<>4__this");
            NightSnowLevelData._DifficultyLimit_d__12.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__12>.NativeClassPtr, "board");
            NightSnowLevelData._DifficultyLimit_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__12>.NativeClassPtr, "<>u__1");
            // Method handles continue by token after the field lookups.
            NightSnowLevelData._DifficultyLimit_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__12>.NativeClassPtr, 100679999);
            NightSnowLevelData._DifficultyLimit_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__12>.NativeClassPtr, 100680000);
        }

        /// <summary>
        /// Advances the native state machine by one step on the data inside this box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239453, XrefRangeEnd = 239488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Value-type methods take a pointer to the struct's data rather than to the box, so
            // the box pointer is unboxed first. The step then updates the fields inside this box.
            IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData._DifficultyLimit_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a state machine reference to the native SetStateMachine of this struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One slot for the stateMachine pointer, converted with the plain conversion.
            nint* intPtr = stackalloc nint[1]
            {
        IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };
            // Also runs on the unboxed data address, as MoveNext does.
            IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData._DifficultyLimit_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed state machine without copying it.
        /// </summary>
        public _DifficultyLimit_d__12(nint pointer) : base(pointer)
    {
    }

        /// <summary>
        /// Allocates a new box of the struct. No constructor is invoked, so its fields keep what
        /// il2cpp_object_new gave them.
        /// </summary>
        public _DifficultyLimit_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowLevelData._DifficultyLimit_d__12>.NativeClassPtr))
    {
    }
        /// <summary>
        /// Raw int state of the machine, read and written directly in the box. In an async state
        /// machine this value picks where the next MoveNext resumes, so writing it from outside
        /// changes where the next step begins.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Box address plus field offset, read as a four-byte int.
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._DifficultyLimit_d__12.NativeFieldInfoPtr___1__state);
                return *(int*)native;
            }
            set
            {
                byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._DifficultyLimit_d__12.NativeFieldInfoPtr___1__state);
                *(int*)num = value;
            }
        }
        /// <summary>
        /// Builder of the machine. Since it is an AsyncVoidMethodBuilder, the method it drives
        /// hands no task back to its caller.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                // Locates the builder struct inside the box.
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._DifficultyLimit_d__12.NativeFieldInfoPtr___t__builder);
                // Boxing the struct found at that address gives the returned wrapper its own copy.
                // No setter exists, and changes to the copy do not reach the machine.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (nint)native));
            }
        }
        /// <summary>
        /// Reference to the level object this run belongs to.
        /// </summary>
        public unsafe NightSnowLevelData __4__this
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._DifficultyLimit_d__12.NativeFieldInfoPtr___4__this);
                // A stored pointer of zero means no object is held.
                nint intPtr = *(nint*)native;
                NightSnowLevelData result;
                // Zero maps to null instead of a wrapper around address zero.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are turned into a managed wrapper through the interop
                    // object pool.
                    result = Il2CppObjectPool.Get<NightSnowLevelData>(intPtr);
    }
                return result;
            }
            set
            {
                // Address of the reference slot inside the box.
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._DifficultyLimit_d__12.NativeFieldInfoPtr___4__this);
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the collector's write barrier, with the owning box as the
                // object, so the collector learns of the new reference. A raw pointer write here
                // would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)native, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Board kept by the machine between steps, read and written with the same null mapping and
        /// write barrier as __4__this.
        /// </summary>
        public unsafe Il2Cpp.Board board
        {
            get
            {
                // Reads the board slot at its reported offset.
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._DifficultyLimit_d__12.NativeFieldInfoPtr_board);
                nint intPtr = *(nint*)native;
                Il2Cpp.Board result;
                // Zero in the slot reads as a null board.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2Cpp.Board>(intPtr);
    }
                return result;
            }
            set
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._DifficultyLimit_d__12.NativeFieldInfoPtr_board);
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Board stores pass through the write barrier, with this box as the owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)native, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Awaiter kept while the machine waits on a UniTask.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                // Finds the awaiter struct inside the box.
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._DifficultyLimit_d__12.NativeFieldInfoPtr___u__1);
                // Each read boxes a new copy of the awaiter. There is no setter, so the stored
                // awaiter cannot be replaced through this wrapper.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (nint)native));
            }
        }
    }

    /// <summary>
    /// Boxed view of the native state machine with path and board fields, matching ShowPlotText's
    /// parameters. Besides state, builder and awaiter, it keeps the shared closure object and the
    /// locals named camera, cancellation, previousTimeScale, plot, blocker and sprite, so they
    /// survive between steps.
    /// </summary>
    [ObfuscatedName("GameLevel.NightSnowLevelData+<ShowPlotText>d__9")]
    public sealed class _ShowPlotText_d__9 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the twelve fields listed above, each used only for offset lookups.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_path;
        private static readonly nint NativeFieldInfoPtr_board;
        private static readonly nint NativeFieldInfoPtr___8__1;
        private static readonly nint NativeFieldInfoPtr__camera_5__2;
        private static readonly nint NativeFieldInfoPtr__cancellation_5__3;
        private static readonly nint NativeFieldInfoPtr__previousTimeScale_5__4;
        private static readonly nint NativeFieldInfoPtr__plot_5__5;
        private static readonly nint NativeFieldInfoPtr__blocker_5__6;
        private static readonly nint NativeFieldInfoPtr__sprite_5__7;
        private static readonly nint NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Handles of MoveNext and SetStateMachine for this machine.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _ShowPlotText_d__9()
        {
            // Looked up under the outer class by its exact native nested name.
            Il2CppClassPointerStore<NightSnowLevelData._ShowPlotText_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, "<ShowPlotText>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowLevelData._ShowPlotText_d__9>.NativeClassPtr);
            // Field lookups by exact native name. A name that does not match leaves that handle
            // unusable for offset lookups.
            NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._ShowPlotText_d__9>.NativeClassPtr, "<>1__state");
            NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._ShowPlotText_d__9>.NativeClassPtr, "<>t__builder");
            NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._ShowPlotText_d__9>.NativeClassPtr, "path");
            NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._ShowPlotText_d__9>.NativeClassPtr, "board");
            NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._ShowPlotText_d__9>.NativeClassPtr, "<>8__1");
            NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr__camera_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._ShowPlotText_d__9>.NativeClassPtr, "<camera>5__2");
            NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr__cancellation_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._ShowPlotText_d__9>.NativeClassPtr, "<cancellation>5__3");
            NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr__previousTimeScale_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._ShowPlotText_d__9>.NativeClassPtr, "<previousTimeScale>5__4");
            NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr__plot_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._ShowPlotText_d__9>.NativeClassPtr, "<plot>5__5");
            NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr__blocker_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._ShowPlotText_d__9>.NativeClassPtr, "<blocker>5__6");
            NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr__sprite_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._ShowPlotText_d__9>.NativeClassPtr, "<sprite>5__7");
            NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._ShowPlotText_d__9>.NativeClassPtr, "<>u__1");
            // The method tokens for this machine follow directly after its field lookups.
            NightSnowLevelData._ShowPlotText_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData._ShowPlotText_d__9>.NativeClassPtr, 100680001);
            NightSnowLevelData._ShowPlotText_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData._ShowPlotText_d__9>.NativeClassPtr, 100680002);
        }

        /// <summary>
        /// Runs one step of the native machine on the data in this box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239488, XrefRangeEnd = 239672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Unboxed first, because the struct's method expects a pointer to its data, not to the
            // box.
            IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData._ShowPlotText_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a state machine reference to this struct's native SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One slot holding the stateMachine pointer.
            nint* intPtr = stackalloc nint[1]
            {
        IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };
            // Targets the unboxed data address, as MoveNext does.
            IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData._ShowPlotText_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing box; the struct data is not copied.
        /// </summary>
        public _ShowPlotText_d__9(nint pointer) : base(pointer)
    {
    }

        /// <summary>
        /// New box with no constructor run; every field is as allocated.
        /// </summary>
        public _ShowPlotText_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowLevelData._ShowPlotText_d__9>.NativeClassPtr))
    {
    }
        /// <summary>
        /// Int state stored in the box. Its value decides where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Box start plus the state field's offset.
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr___1__state);
                return *(int*)native;
            }
            set
            {
                byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr___1__state);
                *(int*)num = value;
            }
        }
        /// <summary>
        /// AsyncVoidMethodBuilder copy. Reading it never changes the machine's own builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr___t__builder);
                // Boxing copies the struct, so the result is a snapshot taken at the time of the
                // read.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (nint)native));
            }
        }
        /// <summary>
        /// Path string held by the machine. Every read makes a new managed string, and every write
        /// makes a new native one.
        /// </summary>
        public unsafe string path
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr_path);
                // Converts the native string at the stored pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)native);
            }
            set
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr_path);
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Makes a native string from value and stores its pointer through the write
                // barrier, with this box as the owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)native, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Board the machine works on, with zero read as null.
        /// </summary>
        public unsafe Il2Cpp.Board board
        {
            get
            {
                // Reads the board slot at its offset.
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr_board);
                nint intPtr = *(nint*)native;
                Il2Cpp.Board result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers become a pooled managed wrapper.
                    result = Il2CppObjectPool.Get<Il2Cpp.Board>(intPtr);
    }
                return result;
            }
            set
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr_board);
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Board writes go through the write barrier so the collector sees them.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)native, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Closure object shared with _ShowPlotText_b__0. Replacing it here points the machine at
        /// another continueRequested flag.
        /// </summary>
        public unsafe NightSnowLevelData.__c__DisplayClass9_0 __8__1
        {
            get
            {
                // Offset of the closure slot inside the box.
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr___8__1);
                nint intPtr = *(nint*)native;
                NightSnowLevelData.__c__DisplayClass9_0 result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped as the closure class, so its continueRequested
                    // becomes readable.
                    result = Il2CppObjectPool.Get<NightSnowLevelData.__c__DisplayClass9_0>(intPtr);
    }
                return result;
            }
            set
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr___8__1);
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the closure pointer, with this box as the owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)native, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Camera local kept between steps, with zero read as null.
        /// </summary>
        public unsafe Camera _camera_5__2
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr__camera_5__2);
                nint intPtr = *(nint*)native;
                Camera result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored camera pointer through the object pool.
                    result = Il2CppObjectPool.Get<Camera>(intPtr);
    }
                return result;
            }
            set
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr__camera_5__2);
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Camera writes go through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)native, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Cancellation token stored in the machine, exposed read-only.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken _cancellation_5__3
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr__cancellation_5__3);
                // Boxes a copy of the token struct. There is no setter, so the machine's token
                // cannot be replaced through this wrapper.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (nint)native));
            }
        }
        /// <summary>
        /// Float local kept between steps, read and written as four raw bytes at its offset with no
        /// barrier, since it holds no reference.
        /// </summary>
        public unsafe float _previousTimeScale_5__4
        {
            get
            {
                // Box address plus offset, read as a float.
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr__previousTimeScale_5__4);
                return *(float*)native;
            }
            set
            {
                byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr__previousTimeScale_5__4);
                *(float*)num = value;
            }
        }
        /// <summary>
        /// GameObject local named plot, with zero read as null.
        /// </summary>
        public unsafe GameObject _plot_5__5
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr__plot_5__5);
                nint intPtr = *(nint*)native;
                GameObject result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored plot pointer through the object pool.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
    }
                return result;
            }
            set
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr__plot_5__5);
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store, with this box as the owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)native, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject local named blocker, handled in the same way as plot.
        /// </summary>
        public unsafe GameObject _blocker_5__6
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr__blocker_5__6);
                nint intPtr = *(nint*)native;
                GameObject result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers become a pooled GameObject wrapper.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
    }
                return result;
            }
            set
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr__blocker_5__6);
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store for the blocker reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)native, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// SpriteRenderer local named sprite, with zero read as null.
        /// </summary>
        public unsafe SpriteRenderer _sprite_5__7
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr__sprite_5__7);
                nint intPtr = *(nint*)native;
                SpriteRenderer result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored sprite pointer through the object pool.
                    result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
    }
                return result;
            }
            set
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr__sprite_5__7);
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Sprite writes go through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)native, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// UniTask awaiter saved while the machine is suspended. Each read boxes a fresh copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._ShowPlotText_d__9.NativeFieldInfoPtr___u__1);
                // Copy only; the saved awaiter in the box is left unchanged.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (nint)native));
            }
        }
    }

    /// <summary>
    /// Boxed view of a native state machine with an int id, a board and a local named plant,
    /// alongside state, builder and awaiter. It has no field for an owning level object; the only
    /// object references it keeps are board and plant.
    /// </summary>
    [ObfuscatedName("GameLevel.NightSnowLevelData+<SingleUpdate>d__14")]
    public sealed class _SingleUpdate_d__14 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, each used only to get an offset inside the box.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeFieldInfoPtr_board;
        private static readonly nint NativeFieldInfoPtr__plant_5__2;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _SingleUpdate_d__14()
        {
            // Nested lookup under the outer class pointer by exact native name.
            Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, "<SingleUpdate>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__14>.NativeClassPtr);
            // Field lookups by exact native name, in the same order as the handle fields above.
            NightSnowLevelData._SingleUpdate_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__14>.NativeClassPtr, "<>1__state");
            NightSnowLevelData._SingleUpdate_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__14>.NativeClassPtr, "<>t__builder");
            NightSnowLevelData._SingleUpdate_d__14.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__14>.NativeClassPtr, "id");
            NightSnowLevelData._SingleUpdate_d__14.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__14>.NativeClassPtr, "board");
            NightSnowLevelData._SingleUpdate_d__14.NativeFieldInfoPtr__plant_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__14>.NativeClassPtr, "<plant>5__2");
            NightSnowLevelData._SingleUpdate_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__14>.NativeClassPtr, "<>u__1");
            // Method tokens for this machine's MoveNext and SetStateMachine.
            NightSnowLevelData._SingleUpdate_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__14>.NativeClassPtr, 100680003);
            NightSnowLevelData._SingleUpdate_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__14>.NativeClassPtr, 100680004);
        }

        /// <summary>
        /// Runs one step of the native machine on this box's data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239672, XrefRangeEnd = 239736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The box pointer is unboxed, because the struct's method works on the data address.
            IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData._SingleUpdate_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One slot with the stateMachine pointer.
            nint* intPtr = stackalloc nint[1]
            {
        IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };
            // Runs on the unboxed data address.
            IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData._SingleUpdate_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing box without copying it.
        /// </summary>
        public _SingleUpdate_d__14(nint pointer) : base(pointer)
    {
    }

        /// <summary>
        /// New box with no constructor run.
        /// </summary>
        public _SingleUpdate_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowLevelData._SingleUpdate_d__14>.NativeClassPtr))
    {
    }
        /// <summary>
        /// Int state of the machine, read and written directly in the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Box address plus the state field's offset.
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__14.NativeFieldInfoPtr___1__state);
                return *(int*)native;
            }
            set
            {
                byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__14.NativeFieldInfoPtr___1__state);
                *(int*)num = value;
            }
        }
        /// <summary>
        /// Boxed copy of the builder; the machine's own builder is not affected.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__14.NativeFieldInfoPtr___t__builder);
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (nint)native));
            }
        }
        /// <summary>
        /// The int id copied into the machine, read and written as four raw bytes with no range
        /// check on either side.
        /// </summary>
        public unsafe int id
        {
            get
            {
                // Box address plus the id field's offset.
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__14.NativeFieldInfoPtr_id);
                return *(int*)native;
            }
            set
            {
                byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__14.NativeFieldInfoPtr_id);
                *(int*)num = value;
            }
        }
        /// <summary>
        /// Board kept by the machine, with zero read as null.
        /// </summary>
        public unsafe Il2Cpp.Board board
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__14.NativeFieldInfoPtr_board);
                nint intPtr = *(nint*)native;
                Il2Cpp.Board result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers become a pooled Board wrapper.
                    result = Il2CppObjectPool.Get<Il2Cpp.Board>(intPtr);
    }
                return result;
            }
            set
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__14.NativeFieldInfoPtr_board);
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store with this box as the owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)native, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plant local kept between steps, with zero read as null.
        /// </summary>
        public unsafe Il2Cpp.Plant _plant_5__2
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__14.NativeFieldInfoPtr__plant_5__2);
                nint intPtr = *(nint*)native;
                Il2Cpp.Plant result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored plant pointer through the object pool.
                    result = Il2CppObjectPool.Get<Il2Cpp.Plant>(intPtr);
    }
                return result;
            }
            set
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__14.NativeFieldInfoPtr__plant_5__2);
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Plant writes go through the write barrier so the collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)native, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// UniTask awaiter stored while suspended; reads return a boxed copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._SingleUpdate_d__14.NativeFieldInfoPtr___u__1);
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (nint)native));
            }
        }
    }

    /// <summary>
    /// Boxed view of the native state machine that carries the board, the owning level object, one
    /// awaiter and an int local named i kept between steps.
    /// </summary>
    [ObfuscatedName("GameLevel.NightSnowLevelData+<Update>d__13")]
    public sealed class _Update_d__13 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles used only for offset lookups inside the box.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_board;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeFieldInfoPtr__i_5__2;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _Update_d__13()
        {
            // Nested lookup by exact native name under the outer class pointer.
            Il2CppClassPointerStore<NightSnowLevelData._Update_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, "<Update>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowLevelData._Update_d__13>.NativeClassPtr);
            // Field lookups by exact name, in the order the handle fields are declared.
            NightSnowLevelData._Update_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__13>.NativeClassPtr, "<>1__state");
            NightSnowLevelData._Update_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__13>.NativeClassPtr, "<>t__builder");
            NightSnowLevelData._Update_d__13.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__13>.NativeClassPtr, "board");
            NightSnowLevelData._Update_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__13>.NativeClassPtr, "<>4__this");
            NightSnowLevelData._Update_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__13>.NativeClassPtr, "<>u__1");
            NightSnowLevelData._Update_d__13.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__13>.NativeClassPtr, "<i>5__2");
            // Method tokens for this machine's two methods.
            NightSnowLevelData._Update_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData._Update_d__13>.NativeClassPtr, 100680005);
            NightSnowLevelData._Update_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData._Update_d__13>.NativeClassPtr, 100680006);
        }

        /// <summary>
        /// Runs one step of the native machine on this box's data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239736, XrefRangeEnd = 239782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Unboxed first, because the struct's method takes a data pointer.
            IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData._Update_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // One slot with the stateMachine pointer.
            nint* intPtr = stackalloc nint[1]
            {
        IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };
            // Invoked on the unboxed data address.
            IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData._Update_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing box as is.
        /// </summary>
        public _Update_d__13(nint pointer) : base(pointer)
    {
    }

        /// <summary>
        /// New box with no constructor run.
        /// </summary>
        public _Update_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowLevelData._Update_d__13>.NativeClassPtr))
    {
    }
        /// <summary>
        /// Int state of the machine, stored in the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__13.NativeFieldInfoPtr___1__state);
                return *(int*)native;
            }
            set
            {
                byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__13.NativeFieldInfoPtr___1__state);
                *(int*)num = value;
            }
        }
        /// <summary>
        /// Boxed copy of the AsyncVoidMethodBuilder, read-only.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__13.NativeFieldInfoPtr___t__builder);
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (nint)native));
            }
        }
        /// <summary>
        /// Board kept between steps, with zero read as null.
        /// </summary>
        public unsafe Il2Cpp.Board board
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__13.NativeFieldInfoPtr_board);
                nint intPtr = *(nint*)native;
                Il2Cpp.Board result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers become a pooled Board wrapper.
                    result = Il2CppObjectPool.Get<Il2Cpp.Board>(intPtr);
    }
                return result;
            }
            set
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__13.NativeFieldInfoPtr_board);
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store, with this box as the owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)native, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Owning level object of this run, with zero read as null.
        /// </summary>
        public unsafe NightSnowLevelData __4__this
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__13.NativeFieldInfoPtr___4__this);
                nint intPtr = *(nint*)native;
                NightSnowLevelData result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the owner pointer as a NightSnowLevelData through the pool.
                    result = Il2CppObjectPool.Get<NightSnowLevelData>(intPtr);
    }
                return result;
            }
            set
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__13.NativeFieldInfoPtr___4__this);
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the owner reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)native, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Awaiter saved during suspension; each read boxes a copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__13.NativeFieldInfoPtr___u__1);
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (nint)native));
            }
        }
        /// <summary>
        /// Int local i stored in the box so its value outlives each suspension. Setting it here
        /// changes what the next MoveNext step sees.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                // Box address plus offset, read as a four-byte int.
                byte* native = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__13.NativeFieldInfoPtr__i_5__2);
                return *(int*)native;
            }
            set
            {
                byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__13.NativeFieldInfoPtr__i_5__2);
                *(int*)num = value;
            }
        }
    }
}

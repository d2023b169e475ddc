/*
 * Wraps a native IL2CPP level class so that managed code can read its properties, call its board
 * hooks and construct it. The static constructors look up the class, field and method handles
 * once, by name or by metadata token, and each member then passes its call to the native side
 * through il2cpp_runtime_invoke. Any exception raised natively is rethrown in managed code before
 * a result is used. Value results are unboxed, strings are converted, and object results are
 * wrapped through Il2CppObjectPool. Instance fields are read and written at their native offsets,
 * and reference stores go through the GC write barrier.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;


namespace Il2CppGameLevel;

public partial class RandomMix3Level : ChallengeLevelData
{
	/// <summary>
	/// Handle of the native difficulty field; the difficulty property turns it into a byte offset
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_difficulty;
	/// <summary>
	/// Method handles, one per native member, filled once by the static constructor; each wrapper
	/// below passes its handle either to il2cpp_object_get_virtual_method or straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBoardWin_Public_Virtual_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_DynamicRandom_Private_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_DynamicRandom_Private_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateDifficulty_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffs_Protected_Virtual_New_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs before the first use of any member, so every handle is set before a wrapper reads it;
	/// the class pointer must be stored first because every later lookup is made against it.
	/// </summary>
	static RandomMix3Level()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// generic interop helpers and the constructor below can find it for allocation.
		Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "RandomMix3Level");
		// Initializes the native class, including its static state, before its fields and methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr);
		NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, "difficulty");
		// Methods are looked up by metadata token rather than by name, which tells apart overloads
		// that share a name, such as the two DynamicRandom handles.
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679839);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679840);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679841);
		NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679842);
		NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679843);
		NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679844);
		NativeMethodInfoPtr_OnBoardWin_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679845);
		NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679846);
		NativeMethodInfoPtr_DynamicRandom_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679847);
		NativeMethodInfoPtr_DynamicRandom_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679848);
		NativeMethodInfoPtr_UpdateDifficulty_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679849);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679850);
		NativeMethodInfoPtr_GetBuffs_Protected_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679851);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, 100679852);
	}

	/// <summary>
	/// Reads the level identifier from the native object; being virtual, a native override on the
	/// object's real class is the one that runs.
	/// </summary>
	public override unsafe ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			// Fails at once if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* argPtrs = null;
			// Finds the override for the object's runtime class, then calls it with no arguments;
			// num receives a native exception pointer, or zero if the call succeeded.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
			// Turns a non-zero num into a managed exception, so intPtr is only unboxed after a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns the value boxed; unboxing gives a pointer to the data, and
			// dereferencing copies the ChallengeLevel out.
			return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Gets the level's display name from the native virtual getter.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237392, XrefRangeEnd = 237394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* argPtrs = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the native string into a managed string, so later changes on the native side
			// do not affect the returned value.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Returns the native list of zombie types for this level, or null when the native getter
	/// returns null.
	/// </summary>
	public override unsafe List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237394, XrefRangeEnd = 237409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* argPtrs = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint value = obj;
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed wrapper
			// around the same native list.
			return ((obj != 0) ? Il2CppObjectPool.Get<List<ZombieType>>(value) : null);
		}
	}

	/// <summary>
	/// Reads the wave count from the native virtual getter; the int comes back boxed and is
	/// unboxed.
	/// </summary>
	public override unsafe int MaxWave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* argPtrs = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the scene type through the same virtual-dispatch path and unboxes the enum value.
	/// </summary>
	public override unsafe SceneType SceneType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18302, RefRangeEnd = 18303, XrefRangeStart = 18302, XrefRangeEnd = 18303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* argPtrs = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes the board to the native awake hook; the argument array holds one slot, the board's
	/// native pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237427, RefRangeEnd = 237428, XrefRangeStart = 237409, XrefRangeEnd = 237427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The argument array is stack memory with one slot per parameter, and it is only valid for
		// the duration of this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// A null board is passed as a zero pointer, because Il2CppObjectBaseToPtr is used here
		// rather than the NotNull form; the void result is ignored.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards the win hook for the board to the native override, using the same one-slot argument
	/// pattern as OnBoardAwake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237428, XrefRangeEnd = 237434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardWin(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardWin_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards the UI-animation-finished hook for the board to the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237434, XrefRangeEnd = 237439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAnimUIOver(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Declared virtual rather than override in this wrapper, yet the call is still dispatched by
	/// the native class through il2cpp_object_get_virtual_method; it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237452, XrefRangeEnd = 237458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateDifficulty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* argPtrs = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateDifficulty_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards the board start hook; the nested types below hold the native delegate and closure
	/// state that belong to this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237458, XrefRangeEnd = 237491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native buff routine for the board; like UpdateDifficulty it is dispatched by
	/// native virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237604, RefRangeEnd = 237605, XrefRangeStart = 237491, XrefRangeEnd = 237604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetBuffs(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffs_Protected_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Constructs a new native instance in two steps: the chained constructor allocates the object
	/// and binds this wrapper to it, then the native constructor runs on that pointer; the order
	/// matters because the invoke needs the pointer.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomMix3Level()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* argPtrs = null;
		// Constructors are not virtual, so the handle is invoked directly without a lookup on the
		// runtime class.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool and
	/// the parameterless constructor create wrappers this way.
	/// </summary>
	public RandomMix3Level(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native float field directly in the object's memory, with no method
	/// call.
	/// </summary>
	public unsafe float difficulty
	{
		get
		{
			// The address is the object's base pointer plus the field offset, and the offset is
			// fetched on every access; a missing native object fails here before memory is
			// touched.
			nint ptr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty);
			return *(float*)(void*)ptr;
		}
		// A float holds no object reference, so a plain store is enough here, unlike the reference
		// fields in the closure class below, which need the write barrier.
		set
		{
			nint ptr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty);
			*(float*)(void*)ptr = value;
		}
	}

	[Serializable]
	[ObfuscatedName("GameLevel.RandomMix3Level+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of the static fields of the native nested type &lt;&gt;c: the shared instance
		/// &lt;&gt;9 and six fields holding delegate objects.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__17_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__17_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__17_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__17_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__17_5;
		private static readonly IntPtr NativeFieldInfoPtr___9__17_6;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handles of the native lambda bodies; only the 17_1 and 17_6 handles have wrapper methods
		/// in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__17_1_Internal_Int32_CardUI_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__17_2_Internal_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__17_3_Internal_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__17_4_Internal_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__17_5_Internal_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__17_6_Internal_Single_CardUI_0;
		/// <summary>
		/// Finds the nested type through the outer class pointer, so the class pointer of
		/// RandomMix3Level has to be stored before this lookup.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
			NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_2");
			NativeFieldInfoPtr___9__17_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_3");
			NativeFieldInfoPtr___9__17_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_4");
			NativeFieldInfoPtr___9__17_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_5");
			NativeFieldInfoPtr___9__17_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_6");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679854);
			// Lambda bodies are looked up by token, so each handle binds to one exact method even
			// though the names differ only by suffix.
			NativeMethodInfoPtr__OnBoardStart_b__17_1_Internal_Int32_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679855);
			NativeMethodInfoPtr__OnBoardStart_b__17_2_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679856);
			NativeMethodInfoPtr__OnBoardStart_b__17_3_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679857);
			NativeMethodInfoPtr__OnBoardStart_b__17_4_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679858);
			NativeMethodInfoPtr__OnBoardStart_b__17_5_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679859);
			NativeMethodInfoPtr__OnBoardStart_b__17_6_Internal_Single_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679860);
		}

		/// <summary>
		/// Allocates a new native instance of the nested type and then runs its native constructor
		/// on it, as the outer constructor does.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* argPtrs = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native lambda that maps a card to an int, with this object as the receiver;
		/// the lambda is not virtual, so the handle is invoked directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _OnBoardStart_b__17_1(CardUI p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__17_1_Internal_Int32_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The int result arrives boxed and is copied out after the exception check.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Calls the native lambda that maps a card to a float; a null card is passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnBoardStart_b__17_6(CardUI a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__17_6_Internal_Single_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Gets or sets the static &lt;&gt;9 field, which holds an object of this nested type.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value = default(nint);
				// The native runtime copies the static field's value into the local; a zero result
				// means the field holds null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<__c>(num);
			}
			set
			{
				// Stores the raw pointer of value, or zero when value is null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a native Func from a card to an int; null while the field is unset.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CardUI, int> __9__17_1
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, int>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a native Predicate over plant types, read and written like the
		/// other static fields.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PlantType> __9__17_2
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_2, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static Predicate over plant types, with the same accessor pattern.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PlantType> __9__17_3
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_3, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a native Func from a plant type to a bool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlantType, bool> __9__17_4
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_4, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static Func from a plant type to a bool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlantType, bool> __9__17_5
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_5, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a native Func from a card to a float; the 17_6 wrapper above calls
		/// a native method of the same shape.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CardUI, float> __9__17_6
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_6, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, float>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("GameLevel.RandomMix3Level+<>c__DisplayClass17_0")]
	public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the closure's board field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;
		/// <summary>
		/// Handle of the closure's &lt;&gt;4__this field, which holds a level object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0;
		/// <summary>
		/// Resolves the nested closure type and its members through the outer class pointer, then
		/// initializes the nested type before any lookups.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "board");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100679861);
			NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100679862);
		}

		/// <summary>
		/// Allocates a new native closure object and runs its native constructor; its board and
		/// &lt;&gt;4__this fields are not set by this wrapper.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* argPtrs = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the native body named for OnBoardStart on this closure object, with no arguments
		/// and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237196, XrefRangeEnd = 237392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBoardStart_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* argPtrs = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public __c__DisplayClass17_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the closure's board reference from native memory; a zero pointer becomes null, and
		/// any other value is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				nint ptr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
				nint num = *(nint*)(void*)ptr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Board>(num);
			}
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a null value stores zero.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the closure's reference to its RandomMix3Level, using the same offset
		/// and write-barrier pattern as board.
		/// </summary>
		public unsafe RandomMix3Level __4__this
		{
			get
			{
				nint ptr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)(void*)ptr;
				return (num == 0) ? null : Il2CppObjectPool.Get<RandomMix3Level>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-backed store as the board setter, so the referenced level is seen
				// by the native collector while the closure holds it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

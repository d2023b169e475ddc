/*
 * Exposes the native IL2CPP class GameLevel.ScratchOffLevelData, which derives from
 * ChallengeLevelData, to managed code by forwarding each property read and method call into the
 * IL2CPP runtime. Static constructors resolve the native classes and cache field and method
 * handles, so every accessor depends on them having run. Getters either read a field at the offset
 * the runtime reports or invoke a cached method handle, and each invoke passes an exception
 * out-parameter that is then rethrown on the managed side. Wrappers hold only a pointer, so all
 * real state lives in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppGameLevel;

public class ScratchOffLevelData : ChallengeLevelData
{
	/// <summary>
	/// Wraps a nested native reference type that holds two ints, cost and level, a back reference
	/// to the owning ScratchOffLevelData, and one parameterless method.
	/// </summary>
	[ObfuscatedName("GameLevel.ScratchOffLevelData+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles stay zero until the static constructor below fills them, and the
		/// property accessors use them only to ask the runtime for each field's byte offset.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr_cost;

		private static IntPtr NativeFieldInfoPtr___4__this;

		private static IntPtr NativeFieldInfoPtr_level;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static IntPtr NativeMethodInfoPtr__SetCard_b__0_Internal_Void_0;

		public unsafe int cost
		{
			get
			{
				// Reads the int straight from native memory at the object's address plus the field
				// offset, with no boxing; the offset is queried again on every access rather than
				// cached.
				return *(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_cost));
			}
			set
			{
				*(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_cost)) = value;
			}
		}

		public unsafe ScratchOffLevelData __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
				// A zero pointer becomes null; any other address goes through Il2CppObjectPool,
				// which supplies the managed wrapper for that native object.
				return (Il2CppGameLevel.ScratchOffLevelData)((!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppGameLevel.ScratchOffLevelData>(value) : ((Il2CppGameLevel.ScratchOffLevelData)null));
			}
			set
			{
				// Stores through the GC write barrier instead of a raw pointer write, so the
				// IL2CPP garbage collector sees the new reference; a null value is stored as a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)this.Pointer, (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), ((System.IntPtr)(value?.Pointer ?? System.IntPtr.Zero)));
			}
		}

		public unsafe int level
		{
			get
			{
				return *(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_level));
			}
			set
			{
				*(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_level)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor first, then runs the
		/// native constructor on it; skipping the second step would leave the native object
		/// unconstructed.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, ((System.IntPtr)(nint)((Il2CppObjectBase)this).Pointer), null, out exc);
			// Turns a non-zero exception pointer reported by the native call into a thrown managed
			// exception; a zero pointer returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236789, XrefRangeEnd = 236810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetCard_b__0()
		{
			// Called only for its check that this wrapper points at a native object, throwing
			// before any invoke if it does not; the pointer is fetched again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__SetCard_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass11_0()
		{
			// Finds the nested native type by its name under the owning class, then initialises
			// that class before any field or method is looked up, so the lookups below rely on
			// this order.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			__c__DisplayClass11_0.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "cost");
			__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass11_0.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "level");
			// Methods are resolved by metadata token within the class rather than by name.
			__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100679775);
			__c__DisplayClass11_0.NativeMethodInfoPtr__SetCard_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100679776);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; this is the constructor
		/// the object pool and the properties above rely on when they hand back an instance.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native value type holding the SunMachine state machine: an int state, a
	/// void-returning async builder, a Board and a UniTask awaiter; since it derives from
	/// Il2CppSystem.ValueType, the wrapper points at a boxed copy.
	/// </summary>
	[ObfuscatedName("GameLevel.ScratchOffLevelData+<SunMachine>d__10")]
	public sealed class _SunMachine_d__10 : global::Il2CppSystem.ValueType
	{
		private static IntPtr NativeFieldInfoPtr___1__state;

		private static IntPtr NativeFieldInfoPtr___t__builder;

		private static IntPtr NativeFieldInfoPtr_board;

		private static IntPtr NativeFieldInfoPtr___u__1;

		private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Read as a plain int from the boxed data at the field's offset.
				return *(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_SunMachine_d__10.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_SunMachine_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Computes the address of the struct embedded in this object rather than
				// dereferencing it, because the builder is stored inline and not as a reference.
				IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_SunMachine_d__10.NativeFieldInfoPtr___t__builder));
				// Boxes the inline struct into a new native object, so the returned builder is a
				// copy and changes made to it do not reach this field.
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe Board board
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_SunMachine_d__10.NativeFieldInfoPtr_board));
				// Zero maps to null; otherwise the pooled Board wrapper is returned.
				return (Board)((!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Board>(value) : ((Board)null));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)this.Pointer, (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_SunMachine_d__10.NativeFieldInfoPtr_board)), ((System.IntPtr)(value?.Pointer ?? System.IntPtr.Zero)));
			}
		}

		public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_SunMachine_d__10.NativeFieldInfoPtr___u__1));
				// As with the builder, the inline awaiter is boxed, so callers receive a copy.
				return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236810, XrefRangeEnd = 236837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes the unboxed data pointer, not the box itself, because methods on a value type
			// expect the address of its fields.
			IL2CPP.il2cpp_runtime_invoke(_SunMachine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Builds the one-element argument array on the stack; the native side reads the state
			// machine's object pointer from its first slot.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			// Uses the same unboxed data address as MoveNext, with the argument array passed as
			// void**.
			IL2CPP.il2cpp_runtime_invoke(_SunMachine_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _SunMachine_d__10()
		{
			// Resolves the nested value type under ScratchOffLevelData by name before the runtime
			// initialises it and its four fields and two methods are looked up.
			Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, "<SunMachine>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr);
			_SunMachine_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, "<>1__state");
			_SunMachine_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, "<>t__builder");
			_SunMachine_d__10.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, "board");
			_SunMachine_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, "<>u__1");
			_SunMachine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, 100679777);
			_SunMachine_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr, 100679778);
		}

		public _SunMachine_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this value type without running any native constructor.
		/// </summary>
		public _SunMachine_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SunMachine_d__10>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Looks up the virtual method on this object's actual native class, so an override in a
	/// further-derived class is the one invoked.
	/// </summary>
	public override unsafe ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed; unboxing yields the address of the ChallengeLevel
			// value, which is copied out.
			return *(ChallengeLevel*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public override unsafe int MaxWave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern as Level: the boxed int result is unboxed and read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236837, XrefRangeEnd = 236839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public override unsafe SceneType SceneType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18302, RefRangeEnd = 18303, XrefRangeStart = 18302, XrefRangeEnd = 18303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned SceneType and copies it out, as for Level.
			return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public override unsafe global::Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236914, XrefRangeEnd = 236929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr = val;
			// A zero pointer yields null; otherwise the native list is returned through its pooled
			// wrapper.
			return (global::Il2CppSystem.Collections.Generic.List<ZombieType>)((!(intPtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr) : ((global::Il2CppSystem.Collections.Generic.List<ZombieType>)null));
		}
	}

	/// <summary>
	/// Method handles for the outer class; each stays zero until the static constructor resolves
	/// it, and every wrapper below passes one of them to the runtime.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

	private static IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

	private static IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

	private static IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static IntPtr NativeMethodInfoPtr_SunMachine_Private_Void_Board_0;

	private static IntPtr NativeMethodInfoPtr_SetCard_Private_Void_Int32_Int32_String_0;

	private static IntPtr NativeMethodInfoPtr_ShowMenu_Private_Void_Int32_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, then invokes its native parameterless constructor on it,
	/// checking for a native exception afterwards.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236929, XrefRangeEnd = 236930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScratchOffLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236839, XrefRangeEnd = 236849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The Board pointer goes into a single stack slot that the runtime hands to the native
		// method as its only argument.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Resolved through the object's virtual table, so a subclass override of OnBoardAwake runs
		// in place of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236849, XrefRangeEnd = 236867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Dispatched virtually in the same way as OnBoardAwake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236867, XrefRangeEnd = 236873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SunMachine(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Invoked through the cached handle directly, without a virtual lookup, unlike
		// OnBoardAwake and OnBoardStart.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SunMachine_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and runs no native constructor; the pool uses
	/// this to produce wrappers.
	/// </summary>
	public ScratchOffLevelData(IntPtr pointer)
		: base(pointer)
	{
	}

	static ScratchOffLevelData()
	{
		// Finds the native class by assembly, namespace and type name, then initialises it before
		// the method handles below are resolved by token.
		Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "ScratchOffLevelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr);
		ScratchOffLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679764);
		ScratchOffLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679765);
		ScratchOffLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679766);
		ScratchOffLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679767);
		ScratchOffLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679768);
		ScratchOffLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679769);
		ScratchOffLevelData.NativeMethodInfoPtr_SunMachine_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679770);
		ScratchOffLevelData.NativeMethodInfoPtr_SetCard_Private_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679771);
		ScratchOffLevelData.NativeMethodInfoPtr_ShowMenu_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679772);
		ScratchOffLevelData.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679773);
		ScratchOffLevelData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679774);
	}
}

/*
 * Lets managed code drive a native IL2CPP object of the game class TreasureFateLevel from
 * Assembly-CSharp.dll. The static constructor resolves the native class pointer and one
 * method-info pointer per member, looked up by metadata token. Each getter and method then
 * forwards to il2cpp_runtime_invoke with this object's native pointer, and afterwards passes any
 * native exception to RaiseExceptionIfNecessary. The results come back in one of three ways: boxed
 * values are unboxed, strings are converted, and object pointers become null or a wrapper from
 * Il2CppObjectPool. A nested wrapper exposes two fields and one parameterless method of a class
 * nested inside TreasureFateLevel.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppGameLevel
{
	public partial class TreasureFateLevel : Il2CppGameLevel.ChallengeLevelData
	{
		/// <summary>
		/// Looks up the override of the native getter for this object's runtime class through
		/// il2cpp_object_get_virtual_method, so a native subclass's version runs. It then invokes
		/// it with no arguments and copies the ChallengeLevel value out of the returned box.
		/// </summary>
		public override unsafe Il2Cpp.ChallengeLevel Level
		{
			[CallerCount(0)]
			get
			{
				// The converted pointer is discarded here. The call only puts the wrapper through
				// the not-null conversion before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke. It stays zero on success,
				// and in that case the check after the call throws nothing.
				IntPtr exc = (IntPtr)0;
				// A getter has no parameters, so a null argument array is passed.
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the value inside the boxed result.
				// Dereferencing it copies the value out, so the caller holds no link to the box.
				return *(Il2Cpp.ChallengeLevel*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Uses the same virtual lookup as Level, but the native result is a string pointer that
		/// Il2CppStringToManaged turns into a managed string.
		/// </summary>
		public override unsafe string Name
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237667, XrefRangeEnd = 237669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = (IntPtr)0;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Passes the board to the native override as the only argument. Il2CppObjectBaseToPtr is
		/// used for the argument rather than the NotNull form, so a null board goes through as a
		/// zero pointer. Nothing is returned, so the invoke result is ignored.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237669, XrefRangeEnd = 237689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnBoardAwake(Il2Cpp.Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			// One stack slot, because the native method takes exactly one parameter. The slot is
			// only valid for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native list of zombie types as a managed wrapper, or null when the native
		/// getter returns a zero pointer.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType> SpawnZombies
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237689, XrefRangeEnd = 237693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = (IntPtr)0;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr arg = intPtr2;
				Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType> result;
				// The zero check comes before the pool lookup so that a null native list maps to
				// null and never to a wrapper around address zero.
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get produces the managed wrapper for the non-zero native
					// list pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType>>(arg);
				}
				return result;
			}
		}

		/// <summary>
		/// Same unboxing pattern as Level, with the SceneType value copied out of the returned box.
		/// </summary>
		public override unsafe Il2Cpp.SceneType SceneType
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237693, XrefRangeEnd = 237697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = (IntPtr)0;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Il2Cpp.SceneType*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Unboxes the native int result; for example, a boxed 5 returned by the native getter
		/// yields 5 here.
		/// </summary>
		public override unsafe int MaxWave
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = (IntPtr)0;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same calling pattern as OnBoardAwake: one stack argument holding the board pointer, and
		/// dispatch through the object's virtual method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237697, XrefRangeEnd = 237714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnBoardStart(Il2Cpp.Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the overrides, this calls the resolved method pointer directly, without
		/// il2cpp_object_get_virtual_method. TreasureFateLevel's own native implementation
		/// therefore runs even when the object's runtime class is a subclass.
		/// </summary>
		[CachedScanResults(RefRangeStart = 237828, RefRangeEnd = 237829, XrefRangeStart = 237714, XrefRangeEnd = 237828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void GetBuffs(Il2Cpp.Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_GetBuffs_Protected_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object of this class with il2cpp_object_new, hands the pointer to the
		/// pointer constructor, and then runs the native parameterless constructor on it.
		/// Allocation alone does not run the constructor body.
		/// </summary>
		[CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		public unsafe TreasureFateLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr))
		{
			IntPtr exc = (IntPtr)0;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The allocating constructor chains to it with the freshly created pointer.
		/// </summary>
		public TreasureFateLevel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method-info pointers are written once by the static constructor and only read
		/// afterwards. Every forwarding member depends on that having run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBuffs_Protected_Void_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static TreasureFateLevel()
		{
			// Finds the class by assembly file, namespace and class name. The native class is then
			// initialised before any of its methods are resolved.
			Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "TreasureFateLevel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr);
			// The tokens run consecutively from 100679874 to 100679882, one for each member, in
			// the order the members are declared above.
			Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679874);
			Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679875);
			Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679876);
			Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679877);
			Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679878);
			Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679879);
			Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679880);
			Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_GetBuffs_Protected_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679881);
			Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679882);
		}

		[ObfuscatedName("GameLevel.TreasureFateLevel+<>c__DisplayClass11_0")]
		public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info pointers are kept only so their native offsets can be queried on each
			/// field access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_board;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0;
			static __c__DisplayClass11_0()
			{
				// The nested class is found by name under the outer class pointer, so that outer
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, "<>c__DisplayClass11_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0>.NativeClassPtr);
				// Fields are resolved by their exact native names, while the two methods below are
				// resolved by token like the outer class's members.
				Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
				Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0>.NativeClassPtr, "board");
				Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0>.NativeClassPtr, 100679883);
				Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0>.NativeClassPtr, 100679884);
			}

			public unsafe Il2CppGameLevel.TreasureFateLevel __4__this
			{
				get
				{
					// The field's address is the object's native address plus the offset
					// il2cpp_field_get_offset reports. If the object sits at base B and the offset
					// is 16, the pointer is read from B+16.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					Il2CppGameLevel.TreasureFateLevel result;
					// A zero stored pointer is returned as null rather than being passed to the
					// pool.
					if (value == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppGameLevel.TreasureFateLevel>(value);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The new reference is stored through il2cpp_gc_wbarrier_set_field, so the
					// garbage collector's write barrier sees it. Assigning null stores a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same offset-based read and write-barrier store as __4__this, applied to the board
			/// field.
			/// </summary>
			public unsafe Il2Cpp.Board board
			{
				get
				{
					// The field address is computed the same way as for __4__this, using the board
					// field's own offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeFieldInfoPtr_board));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					Il2Cpp.Board result;
					if (value == default(IntPtr))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2Cpp.Board>(value);
					}
					return result;
				}
				set
				{
					// The setter requires a live wrapper for this object, but the value may be
					// null.
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the nested native object and runs its native parameterless constructor,
			/// following the same two steps as the outer class's constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2029)]
			public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0>.NativeClassPtr))
			{
				IntPtr exc = (IntPtr)0;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237665, XrefRangeEnd = 237667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _OnBoardStart_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = (IntPtr)0;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class without allocating anything.
			/// </summary>
			public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}

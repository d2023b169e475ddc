/*
 * Wraps a game debuff object that lives in the IL2CPP runtime, so managed code can read its point
 * value, debuff type and description, and trigger its selection on a board. Each member forwards
 * to the native method through il2cpp_runtime_invoke and turns any native exception into a managed
 * one. The method pointers are looked up once, by token, in the static constructor, which C# runs
 * before any member here can use them. The nested _OnSelect_d__6 wrapper exposes the fields of the
 * async state machine behind OnSelect. Its fields are read at offsets taken from the native field
 * info.
 */
using System;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

namespace Il2CppGameLevel.RogueShooting
{
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_步步紧逼")]
	public class BaseDebuffPublicInPoTrBuStDegeOnInge7 : BaseDebuff
	{
		/// <summary>
		/// Each of these six method-info pointers is null until the static constructor resolves it
		/// from the native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_Board_0;

		public override unsafe int Point
		{
			[CallerCount(0)]
			get
			{
				// The method is looked up on the object's actual runtime class, so an override in
				// a native subclass is the one invoked. The getter takes no arguments, so the
				// argument array is null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), base.Pointer, (void**)null, out var exc);
				// This check must come before the unbox, because after a native exception the
				// result pointer holds no valid box.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns a boxed Int32; unboxing yields the address of its
				// 4-byte payload, which is read directly as the int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe TravelDebuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), base.Pointer, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed enum is read through a TravelDebuff pointer, so its underlying value
				// is copied out unchanged.
				return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282303, XrefRangeEnd = 282305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), base.Pointer, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string is copied into a new managed string on each read, so repeated
				// reads allocate each time.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282305, XrefRangeEnd = 282312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSelect(Board board)
		{
			// A one-slot argument array on the stack holds board's native pointer. It lives until
			// this method returns, which outlasts the synchronous invoke.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
			// The native OnSelect body is driven by the _OnSelect_d__6 state machine below, whose
			// builder is an AsyncVoidMethodBuilder. This call can therefore return while the
			// UniTask it awaits is still pending.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), base.Pointer, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge7()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282312, XrefRangeEnd = 282315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __n__0(Board board)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
			// Unlike OnSelect, this helper is invoked directly rather than by virtual lookup, so
			// no override is chosen.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Void_Board_0, base.Pointer, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BaseDebuffPublicInPoTrBuStDegeOnInge7()
		{
			// The class is found by assembly, namespace and type name. Its class pointer must be
			// stored before the token lookups below and before the nested type resolves itself
			// against it.
			Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_步步紧逼");
			// Native static initialization runs here, so the class is ready before any of its
			// methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr);
			NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr, 100683015);
			NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr, 100683016);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr, 100683017);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr, 100683018);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr, 100683019);
			NativeMethodInfoPtr___n__0_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr, 100683020);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor above chains through here.
		/// </summary>
		public BaseDebuffPublicInPoTrBuStDegeOnInge7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The wrapper derives from Il2CppSystem.ValueType, so the native state machine it points
		/// at is a boxed struct.
		/// </summary>
		[ObfuscatedName("GameLevel.RogueShooting.Shooting_步步紧逼+<OnSelect>d__6")]
		public sealed class _OnSelect_d__6 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_board;
			private static readonly IntPtr NativeFieldInfoPtr__token_5__2;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282264, XrefRangeEnd = 282303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext() //Il2CppSystem.Void
			{
				IntPtr exception;
				// Unboxing passes the address of the struct inside its box, so MoveNext updates
				// that boxed copy in place and its state carries over between calls.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
					IL2CPP.il2cpp_object_unbox(this.Pointer), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) //Il2CppSystem.Void
			{
				IntPtr exception;
				// Same one-slot argument pattern as OnSelect, holding the state machine's native
				// pointer.
				IntPtr* il2CPPMethodInfoPtrArray = stackalloc IntPtr[1];
				*il2CPPMethodInfoPtrArray = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
					IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)il2CPPMethodInfoPtrArray, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static _OnSelect_d__6()
			{
				// The nested type is resolved through the outer class pointer, which must already
				// be set.
				Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge7>.NativeClassPtr,
					"<OnSelect>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr,
					"<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr,
					"<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr,
					"<>4__this");
				NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr,
					"board");
				NativeFieldInfoPtr__token_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr,
					"<token>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr,
					"<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, 100683021);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, 100683022);
			}

			public _OnSelect_d__6(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// A new box is zero-filled, so a state machine built this way starts with __1__state
			/// equal to 0 and null references.
			/// </summary>
			public _OnSelect_d__6()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Each field is reached at the object's native address plus the offset stored
					// in that field's info, then read or written as an int.
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnSelect_d__6.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnSelect_d__6.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					// The builder value is boxed into a fresh object, so the returned wrapper is a
					// copy; with no setter, changes to it never reach the state machine.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr,
						(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnSelect_d__6.NativeFieldInfoPtr___t__builder))));
				}
			}

			public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge7 __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnSelect_d__6.NativeFieldInfoPtr___4__this)));
					// A zero pointer maps to null; otherwise the object pool supplies a wrapper
					// for the native object.
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BaseDebuffPublicInPoTrBuStDegeOnInge7>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the GC write barrier so that the collector
					// sees the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_OnSelect_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Board board
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnSelect_d__6.NativeFieldInfoPtr_board)));
					// Same null mapping as __4__this, for the board captured from the OnSelect
					// argument.
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Board>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores use the write barrier here too, as in __4__this.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_OnSelect_d__6.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe CancellationToken _token_5__2
			{
				get
				{
					// Like the builder, the cancellation token is returned as a boxed copy with no
					// way to write it back.
					return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr,
						(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnSelect_d__6.NativeFieldInfoPtr__token_5__2))));
				}
			}

			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					// The awaiter is also a boxed copy, taken at the moment of the read, with no
					// setter.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr,
						(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnSelect_d__6.NativeFieldInfoPtr___u__1))));
				}
			}
		}
	}
}

/*
 * Wraps the native value-type state machine behind UltimateBigSniper's KillLine routine, so
 * managed code can read and write its fields and drive its two interface methods through the
 * IL2CPP runtime. The static constructor resolves the nested native class by name, runs its class
 * initializer, and caches one handle per native field and per method. After that, every accessor
 * adds the field's runtime offset to the wrapped object pointer and reads or writes raw memory
 * there. MoveNext and SetStateMachine unbox the wrapped object before invoking, so native code
 * receives the struct data and not the box that holds it. A native exception comes back through an
 * out pointer and is turned into a managed throw after each call.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

public partial class UltimateBigSniper : Shooter
{
	[ObfuscatedName("UltimateBigSniper+<KillLine>d__29")]
	public sealed partial class _KillLine_d__29 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs one step of the native MoveNext on the unboxed value with no arguments. The first
		/// Il2CppObjectBaseToPtrNotNull call has its result discarded and serves only as a guard on
		/// the wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109626, XrefRangeEnd = 109713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It stays zero when the call succeeds,
			// and then RaiseExceptionIfNecessary does nothing.
			IntPtr ptr2 = default(IntPtr);
			// The pointer comes from unboxing because a method on a value type expects a pointer
			// to the struct data, not to the object header in front of it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Forwards the state machine reference to the native SetStateMachine. The argument goes in
		/// a one-slot stack array, and a null stateMachine becomes a zero pointer because the plain
		/// Il2CppObjectBaseToPtr is used here, not the NotNull form.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			// The argument array is stack memory that lives only until this method returns, which
			// is long enough because il2cpp_runtime_invoke is synchronous.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or running any
		/// native initialization.
		/// </summary>
		public _KillLine_d__29(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance through the class pointer that the static
		/// constructor stored. Its fields start zeroed because no native constructor is invoked.
		/// </summary>
		public _KillLine_d__29()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_KillLine_d__29>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Native field handles, filled once by the static constructor and used to look up field
		/// offsets on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_quick;
		private static readonly IntPtr NativeFieldInfoPtr__lasersToDestroy_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__color_5__4;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Native method handles resolved by metadata token, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// any field or method handle is looked up against it.
		/// </summary>
		static _KillLine_d__29()
		{
			// Finds the nested type by name inside UltimateBigSniper's native class, so
			// UltimateBigSniper's own static constructor has to have set its class pointer first.
			Il2CppClassPointerStore<_KillLine_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "<KillLine>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_KillLine_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KillLine_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KillLine_d__29>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KillLine_d__29>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_quick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KillLine_d__29>.NativeClassPtr, "quick");
			NativeFieldInfoPtr__lasersToDestroy_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KillLine_d__29>.NativeClassPtr, "<lasersToDestroy>5__2");
			NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KillLine_d__29>.NativeClassPtr, "<timer>5__3");
			NativeFieldInfoPtr__color_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KillLine_d__29>.NativeClassPtr, "<color>5__4");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_KillLine_d__29>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_KillLine_d__29>.NativeClassPtr, 100670927);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_KillLine_d__29>.NativeClassPtr, 100670928);
		}

		/// <summary>
		/// The state machine's int state slot, read and written as four raw bytes at the field
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr2;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. It boxes the builder struct found at the field's address into a new
		/// AsyncVoidMethodBuilder wrapper, so this wrapper offers no way to replace the builder.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr3));
			}
		}

		/// <summary>
		/// Reference back to the owning UltimateBigSniper. A zero pointer in the slot reads as
		/// null, and any other value is mapped to a managed wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe UltimateBigSniper __4__this
		{
			get
			{
				IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
				if (ptr3 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UltimateBigSniper>(ptr3);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference. A plain memory write could leave it untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field, accessed as a single byte at its offset.
		/// </summary>
		public unsafe bool quick
		{
			get
			{
				IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quick));
				return *(bool*)(void*)ptr2;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quick)) = value;
			}
		}

		/// <summary>
		/// List of LineRenderer objects held by the routine. It reads as null while the native slot
		/// is zero and is written through the write barrier, like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<LineRenderer> _lasersToDestroy_5__2
		{
			get
			{
				IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lasersToDestroy_5__2));
				IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
				if (ptr3 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LineRenderer>>(ptr3);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lasersToDestroy_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written directly at its offset, with no range checks on this side.
		/// </summary>
		public unsafe float _timer_5__3
		{
			get
			{
				IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3));
				return *(float*)(void*)ptr2;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3)) = value;
			}
		}

		/// <summary>
		/// The whole Color struct is copied in or out with one pointer dereference at the field
		/// offset.
		/// </summary>
		public unsafe Color _color_5__4
		{
			get
			{
				IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color_5__4));
				return *(Color*)(void*)ptr2;
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color_5__4)) = value;
			}
		}

		/// <summary>
		/// Getter only. It boxes the UniTask awaiter struct stored in the state machine into a
		/// wrapper, and there is no setter to replace it.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr2));
			}
		}
	}
}

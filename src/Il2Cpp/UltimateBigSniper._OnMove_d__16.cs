/*
 * Wraps the native value-type state machine behind UltimateBigSniper's OnMove routine, exposing
 * its fields and forwarding MoveNext and SetStateMachine to the IL2CPP runtime. The static
 * constructor looks up the nested native class by name, initializes it, and caches one handle per
 * field and per method. Each property then works directly on memory at the wrapped object pointer
 * plus the field's runtime offset. The interface methods unbox the object before invoking, and
 * they rethrow any native exception through RaiseExceptionIfNecessary. Four int fields carry the
 * column and row values the routine works with, next to its state, builder, owner and awaiter
 * slots.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp;

public partial class UltimateBigSniper : Shooter
{
	[ObfuscatedName("UltimateBigSniper+<OnMove>d__16")]
	public sealed partial class _OnMove_d__16 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs one native MoveNext step on the unboxed struct. The first pointer conversion is
		/// only a guard whose result is unused.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109713, XrefRangeEnd = 109765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds the native exception pointer. It is zero when nothing was thrown.
			IntPtr ptr2 = default(IntPtr);
			// Unboxing is required because the native method on a value type takes a pointer to
			// the struct's data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Passes the stateMachine reference as the only native argument. A null argument reaches
		/// native code as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			// A one-element argument array on the stack, read by the runtime before the
			// synchronous invoke returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Wraps an already existing native object pointer and allocates nothing.
		/// </summary>
		public _OnMove_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new zeroed native box of this nested class without running any native
		/// constructor code.
		/// </summary>
		public _OnMove_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnMove_d__16>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handles set once in the static constructor. Every property looks up its offset
		/// from one of these on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_originalColumn;
		private static readonly IntPtr NativeFieldInfoPtr_originalRow;
		private static readonly IntPtr NativeFieldInfoPtr_newColumn;
		private static readonly IntPtr NativeFieldInfoPtr_newRow;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Method handles resolved by metadata token against the nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		/// <summary>
		/// The class pointer must be stored and initialized first, because every later lookup in
		/// this constructor uses it.
		/// </summary>
		static _OnMove_d__16()
		{
			// Resolving the nested type depends on UltimateBigSniper's class pointer already being
			// set.
			Il2CppClassPointerStore<_OnMove_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "<OnMove>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnMove_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_originalColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__16>.NativeClassPtr, "originalColumn");
			NativeFieldInfoPtr_originalRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__16>.NativeClassPtr, "originalRow");
			NativeFieldInfoPtr_newColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__16>.NativeClassPtr, "newColumn");
			NativeFieldInfoPtr_newRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__16>.NativeClassPtr, "newRow");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__16>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnMove_d__16>.NativeClassPtr, 100670929);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnMove_d__16>.NativeClassPtr, 100670930);
		}

		/// <summary>
		/// Int state slot of the state machine, read and written as raw four-byte memory.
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
		/// Boxes the AsyncVoidMethodBuilder struct found at the field's address into a wrapper.
		/// There is no setter.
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
		/// Owning UltimateBigSniper. A zero slot reads as null, and other values go through
		/// Il2CppObjectPool to get a managed wrapper.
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
				// Uses the GC write barrier so the collector sees the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One of the four int fields. Each is read and written as four bytes at its own offset,
		/// with no bounds checks on the values.
		/// </summary>
		public unsafe int originalColumn
		{
			get
			{
				IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColumn));
				return *(int*)(void*)ptr2;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColumn)) = value;
			}
		}

		/// <summary>
		/// Int field with the same raw offset access and no validation.
		/// </summary>
		public unsafe int originalRow
		{
			get
			{
				IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRow));
				return *(int*)(void*)ptr2;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRow)) = value;
			}
		}

		/// <summary>
		/// Int field with the same raw offset access and no validation.
		/// </summary>
		public unsafe int newColumn
		{
			get
			{
				IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newColumn));
				return *(int*)(void*)ptr2;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newColumn)) = value;
			}
		}

		/// <summary>
		/// Int field with the same raw offset access and no validation.
		/// </summary>
		public unsafe int newRow
		{
			get
			{
				IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRow));
				return *(int*)(void*)ptr2;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRow)) = value;
			}
		}

		/// <summary>
		/// Boxes the UniTask awaiter struct at the field's address. It is read-only through this
		/// wrapper.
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

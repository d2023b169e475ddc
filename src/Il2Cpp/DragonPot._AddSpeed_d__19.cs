/*
 * Lets managed code drive a native async-void state machine whose MoveNext awaits a UniTask, by
 * wrapping a boxed native value and reaching its fields through runtime-supplied offsets. The
 * static constructor resolves the nested native class, runs its class initializer and caches field
 * and method handles, and every other member depends on those handles. MoveNext and
 * SetStateMachine unbox the wrapped object to get the raw struct data, invoke the native method on
 * it, and rethrow any native exception. The properties expose the state, the builder, the captured
 * during, plant and value, and the pending awaiter.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class DragonPot
{
	[ObfuscatedName("DragonPot+<AddSpeed>d__19")]
	public sealed class _AddSpeed_d__19 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle to the native state field; each accessor asks the runtime for its offset and adds
		/// it to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_during;

		private static readonly IntPtr NativeFieldInfoPtr_plant;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The order is required: the class pointer is stored and the class initialized first,
		/// because every field and method lookup below takes that pointer as input.
		/// </summary>
		static _AddSpeed_d__19()
		{
			Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "<AddSpeed>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_during = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr, "during");
			NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr, "plant");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr, "value");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr, "<>u__1");
			// Both methods are found by metadata token rather than by name, so these tokens have
			// to match the loaded native metadata.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr, 100667912);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr, 100667913);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79385, XrefRangeEnd = 79404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; this call makes the method fail before the invoke when the
			// wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unboxing gives the address of the struct data inside the boxed object, which is the
			// receiver a value-type instance method expects; no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			// A non-zero exception pointer from the invoke is turned into a managed exception
			// here, so native failures reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack carries the stateMachine pointer; the
			// non-NotNull conversion passes a null stateMachine as a zero pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything.
		/// </summary>
		public _AddSpeed_d__19(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class and binds this wrapper to it.
		/// </summary>
		public _AddSpeed_d__19()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field is read and written in place at its offset, so a value set here is
				// what the native MoveNext sees next time it runs.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// There is no setter: the getter boxes a copy of the builder, so changes made
				// through the returned wrapper do not reach the state machine's own builder.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldPointer));
			}
		}

		public unsafe int during
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_during));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_during)) = value;
			}
		}

		public unsafe Plant plant
		{
			get
			{
				// The field holds an object reference; a zero pointer yields null, otherwise the
				// pooled wrapper for that native object is returned.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
				IntPtr objectPointer = *(IntPtr*)fieldPointer;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float value
		{
			get
			{
				// Read and written as a raw 4-byte float at the field offset, with no conversion.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// Like the builder, the awaiter comes back as a boxed copy, so reading it does not
				// change the await that MoveNext is waiting on.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldPointer));
			}
		}
	}
}

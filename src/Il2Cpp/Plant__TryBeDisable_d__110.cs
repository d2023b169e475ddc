/*
 * Wraps the state struct of Plant's TryBeDisable async method, a native value type handled here as
 * a boxed object. The static constructor finds the type nested under Plant's class pointer, so
 * that pointer must already be set. It then resolves six fields by name and SetStateMachine by
 * name and signature. Each property computes the field's address as the box pointer plus the
 * runtime-reported offset. Primitive fields are read and written in place, the plant reference is
 * written through the GC write barrier, and the builder and awaiter are returned as new boxed
 * wrappers with no setter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class Plant : Entity
{
	[ObfuscatedName("Plant+<TryBeDisable>d__110")]
	public sealed partial class _TryBeDisable_d__110 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_timer;
		private static readonly IntPtr NativeFieldInfoPtr_force;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		static _TryBeDisable_d__110()
		{
			Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "<TryBeDisable>d__110");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "timer");
			NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "force");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "<>u__1");
			// Resolved by name, return type and parameter type rather than by metadata token like
			// the other wrappers' methods.
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			ref IAsyncStateMachine reference = ref stateMachine;
			IntPtr* intPtr2 = ptr;
			IntPtr value;
			*intPtr2 = (value = IL2CPP.Il2CppObjectBaseToPtr(reference));
			// Value-type instance methods take a pointer to the struct's data, not to its box, so
			// the box pointer is unboxed before the call.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _TryBeDisable_d__110(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new boxed instance of the native struct through il2cpp_object_new; unlike the
		/// class wrappers, no native constructor is invoked afterward.
		/// </summary>
		public _TryBeDisable_d__110()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Read as a raw 32-bit integer at the field's offset; the setter writes the same
				// four bytes in place.
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)ptr = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box wraps the field's bytes in a new object of the builder's type;
				// with no setter, the builder cannot be replaced through this property.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)ptr));
			}
		}

		public unsafe Plant __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Plant result;
				// Zero means no plant is recorded and gives null; otherwise the pool returns a
				// managed Plant wrapper for the pointer.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Plant>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into the boxed struct goes through the GC write barrier, as
				// with reference-type fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float timer
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
				// Reads the 32-bit float in place; the setter overwrites it directly with no
				// barrier, since the field holds no reference.
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
				*(float*)(void*)ptr = value;
			}
		}

		public unsafe bool force
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force));
				// Dereferencing a bool pointer reads a single byte; the setter likewise writes one
				// byte at the field's offset.
				return *(bool*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force));
				*(bool*)(void*)ptr = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Same boxing as the builder property: the awaiter's bytes are wrapped as a new
				// object of UniTask.Awaiter's class, and there is no setter.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)ptr));
			}
		}
	}
}

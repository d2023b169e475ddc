/*
 * Exposes a native IL2CPP zombie class, and three nested async state-machine value types, to
 * managed code without keeping any instance data of its own. Each property adds a field offset
 * reported by the runtime to the native object's address, then reads or writes that memory
 * directly. Each method packs its arguments into a pointer array and runs the native
 * implementation through il2cpp_runtime_invoke. The static constructors must run before any of
 * that, because they fill the class, field and method handles that every accessor and call passes
 * to the runtime. After each call, a native exception returned through the out parameter is
 * rethrown as a managed one before any result is unboxed.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy whose instances wrap a native object pointer, and every read, write and call goes
/// to that native object. The only fields this class declares are the static handles below.
/// </summary>
public class UltimateEndoflameZombie : Zombie
{
	/// <summary>
	/// Wraps a boxed instance of a native value type whose fields are a state number, an
	/// AsyncVoidMethodBuilder, the owning zombie and a UniTask awaiter. Because it derives from
	/// Il2CppSystem.ValueType, every accessor works on this box's own memory, so writes change this
	/// boxed copy and no other copy of the struct.
	/// </summary>
	[ObfuscatedName("UltimateEndoflameZombie+<AnimOpenFire>d__13")]
	public sealed class _AnimOpenFire_d__13 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// State number that MoveNext resumes from. Getter and setter both look up the offset again
		/// on every access and touch the int in place, with no caching and no range check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is the object pointer plus the runtime's offset for this field. If
				// the offset were 16, the int would be read from 16 bytes past the start of the
				// box.
				IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				// The setter computes the same address as the getter, so a value written here is
				// what the next read returns.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Getter only: il2cpp_value_box copies the builder's bytes into a new boxed object. The
		/// returned wrapper is therefore a snapshot, and changes made through it never reach this
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Back reference to the zombie this machine belongs to, stored as a native object pointer.
		/// </summary>
		public unsafe UltimateEndoflameZombie __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num2 = *(IntPtr*)(void*)obj;
				// A stored pointer of zero yields null. Otherwise Il2CppObjectPool supplies the
				// managed wrapper for that native pointer.
				return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UltimateEndoflameZombie>(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector's write barrier records the new reference. A
				// plain write would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter field, returned as a boxed copy in the same way as the builder, so reading it
		/// never changes the machine.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Field handles, set once by the static constructor below. Each accessor passes its handle
		/// to il2cpp_field_get_offset to find where the field lives.
		/// </summary>
		internal static IntPtr NativeFieldInfoPtr___1__state;

		internal static IntPtr NativeFieldInfoPtr___t__builder;

		internal static IntPtr NativeFieldInfoPtr___4__this;

		internal static IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles, resolved by token in the static constructor and invoked directly,
		/// without any override lookup.
		/// </summary>
		internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		internal static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs one step of the native state machine, passing no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132915, XrefRangeEnd = 132963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Converting this wrapper to its non-null pointer first makes a wrapper with no native
			// object fail before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			// il2cpp_object_unbox yields the address of the struct data inside the box, which is
			// the receiver a value-type method expects. Passing the box pointer itself would shift
			// every field by the object header.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_AnimOpenFire_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes stateMachine on to this value type's native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array on the stack, holding the native pointer of stateMachine. It
			// stays valid until this method returns, which covers the invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The receiver is the unboxed struct data, as in MoveNext.
			IL2CPP.il2cpp_runtime_invoke(_AnimOpenFire_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box without allocating anything or running native code.
		/// </summary>
		public _AnimOpenFire_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of this nested type and wraps it. No native
		/// constructor is invoked, so the fields keep whatever the allocation gives them.
		/// </summary>
		public _AnimOpenFire_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AnimOpenFire_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested type by its name inside the parent class and initialises it. It then
		/// looks up field handles by native name and method handles by token. The class pointer
		/// must be stored first, because every later lookup reads it.
		/// </summary>
		static _AnimOpenFire_d__13()
		{
			Il2CppClassPointerStore<_AnimOpenFire_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "<AnimOpenFire>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimOpenFire_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimOpenFire_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimOpenFire_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimOpenFire_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimOpenFire_d__13>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimOpenFire_d__13>.NativeClassPtr, 100673291);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimOpenFire_d__13>.NativeClassPtr, 100673292);
		}
	}

	/// <summary>
	/// Same kind of wrapper as the one above, plus two float values held across MoveNext steps. Its
	/// builder is UniTask's AsyncUniTaskVoidMethodBuilder instead of AsyncVoidMethodBuilder. The
	/// native type is found under the name string shown here and in the static constructor, not
	/// under the managed class name.
	/// </summary>
	[ObfuscatedName("UltimateEndoflameZombie+<渐变到僵尸>d__22")]
	public sealed class _FadeToZombie_d__22 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// State number, read and written in place as in the first nested wrapper.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Builder snapshot: a boxed copy of the AsyncUniTaskVoidMethodBuilder field, with no
		/// setter.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Owning zombie. It reads as null when the stored pointer is zero and is written through
		/// the GC write barrier.
		/// </summary>
		public unsafe UltimateEndoflameZombie __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num2 = *(IntPtr*)(void*)obj;
				return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UltimateEndoflameZombie>(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept in the machine so it survives between MoveNext steps. It is read and written
		/// in place with no validation, so any value, including a negative one or NaN, is stored as
		/// given.
		/// </summary>
		public unsafe float _duration_5__2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Second float held across steps, accessed the same way as _duration_5__2 but at its own
		/// offset.
		/// </summary>
		public unsafe float _elapsed_5__3
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__3));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__3));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Awaiter, returned as a boxed copy with no way to write it back.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		internal static IntPtr NativeFieldInfoPtr___1__state;

		internal static IntPtr NativeFieldInfoPtr___t__builder;

		internal static IntPtr NativeFieldInfoPtr___4__this;

		internal static IntPtr NativeFieldInfoPtr__duration_5__2;

		internal static IntPtr NativeFieldInfoPtr__elapsed_5__3;

		internal static IntPtr NativeFieldInfoPtr___u__1;

		internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		internal static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native machine. It unboxes this wrapper so the native method receives the
		/// struct data as its receiver.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 133067, RefRangeEnd = 133068, XrefRangeStart = 132963, XrefRangeEnd = 133067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_FadeToZombie_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands stateMachine's native pointer to the native SetStateMachine through a one-slot
		/// stack array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(_FadeToZombie_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box.
		/// </summary>
		public _FadeToZombie_d__22(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance without running a native constructor.
		/// </summary>
		public _FadeToZombie_d__22()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FadeToZombie_d__22>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The nested-type name string must match the native type exactly. The managed class name
		/// plays no part in the lookup, so the class can be renamed but the string cannot.
		/// </summary>
		static _FadeToZombie_d__22()
		{
			Il2CppClassPointerStore<_FadeToZombie_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "<渐变到僵尸>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeToZombie_d__22>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeToZombie_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeToZombie_d__22>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeToZombie_d__22>.NativeClassPtr, "<>4__this");
			// These two handles back _duration_5__2 and _elapsed_5__3 and are looked up by field
			// name like the others.
			NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeToZombie_d__22>.NativeClassPtr, "<duration>5__2");
			NativeFieldInfoPtr__elapsed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeToZombie_d__22>.NativeClassPtr, "<elapsed>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeToZombie_d__22>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeToZombie_d__22>.NativeClassPtr, 100673293);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeToZombie_d__22>.NativeClassPtr, 100673294);
		}
	}

	/// <summary>
	/// Layout matches the fade wrapper above field for field; only the native type name and the
	/// method tokens differ. A change to how one reads its fields applies equally to the other.
	/// </summary>
	[ObfuscatedName("UltimateEndoflameZombie+<渐变到植物>d__21")]
	public sealed class _FadeToPlant_d__21 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Builder snapshot, boxed from the field's current bytes.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Owning zombie, with a null result for a zero pointer and a write-barrier store.
		/// </summary>
		public unsafe UltimateEndoflameZombie __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num2 = *(IntPtr*)(void*)obj;
				return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UltimateEndoflameZombie>(num2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float held across MoveNext steps, with no validation on write.
		/// </summary>
		public unsafe float _duration_5__2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Second float held across steps, stored at its own offset.
		/// </summary>
		public unsafe float _elapsed_5__3
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__3));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__3));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Awaiter, returned as a copy.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		internal static IntPtr NativeFieldInfoPtr___1__state;

		internal static IntPtr NativeFieldInfoPtr___t__builder;

		internal static IntPtr NativeFieldInfoPtr___4__this;

		internal static IntPtr NativeFieldInfoPtr__duration_5__2;

		internal static IntPtr NativeFieldInfoPtr__elapsed_5__3;

		internal static IntPtr NativeFieldInfoPtr___u__1;

		internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		internal static IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances this native machine through its own MoveNext handle, with the unboxed data as
		/// receiver.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 133172, RefRangeEnd = 133173, XrefRangeStart = 133068, XrefRangeEnd = 133172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_FadeToPlant_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards stateMachine's pointer to the native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(_FadeToPlant_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _FadeToPlant_d__21(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates an uninitialised-by-constructor native instance and wraps it.
		/// </summary>
		public _FadeToPlant_d__21()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FadeToPlant_d__21>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Same order as the other nested wrappers: the class pointer first, then runtime class
		/// initialisation, then field and method handles.
		/// </summary>
		static _FadeToPlant_d__21()
		{
			Il2CppClassPointerStore<_FadeToPlant_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "<渐变到植物>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeToPlant_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeToPlant_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeToPlant_d__21>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeToPlant_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeToPlant_d__21>.NativeClassPtr, "<duration>5__2");
			NativeFieldInfoPtr__elapsed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeToPlant_d__21>.NativeClassPtr, "<elapsed>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeToPlant_d__21>.NativeClassPtr, "<>u__1");
			// These method tokens differ from those of the other fade wrapper, so each wrapper
			// calls its own native MoveNext.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeToPlant_d__21>.NativeClassPtr, 100673295);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeToPlant_d__21>.NativeClassPtr, 100673296);
		}
	}

	/// <summary>
	/// Reference to a GameObject held by the native object. The getter returns null for a zero
	/// pointer and a pooled wrapper otherwise, and the setter stores through the GC write barrier.
	/// </summary>
	public unsafe GameObject zombieFertilize
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieFertilize));
			IntPtr num2 = *(IntPtr*)(void*)obj;
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieFertilize));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of SpriteRenderer. The getter returns a wrapper over that same list, so Add or
	/// Remove through it change the zombie's own list. Assigning the property replaces which list
	/// the zombie points at.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> z
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
			IntPtr num2 = *(IntPtr*)(void*)obj;
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second SpriteRenderer list, stored in a separate native field, with the same live-wrapper
	/// behaviour as z.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> p
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			IntPtr num2 = *(IntPtr*)(void*)obj;
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Transform, returned as a live wrapper. A null value in the field reads back
	/// as null, not as an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> stems
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stems));
			IntPtr num2 = *(IntPtr*)(void*)obj;
			return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stems));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written at its offset with no range check.
	/// </summary>
	public unsafe float budTimer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_budTimer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_budTimer));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float stored in place like budTimer; nothing clamps it.
	/// </summary>
	public unsafe float zombieTimer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieTimer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieTimer));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Int stored in place; any value, a negative one included, is written unchanged.
	/// </summary>
	public unsafe int blockCount
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockCount));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Bool held as one byte in the native object. Its native field is found under a name string
	/// that differs from this property's name.
	/// </summary>
	public unsafe bool isFading
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFading));
			// The comparison with false turns any nonzero byte into true.
			return *(bool*)(void*)intPtr != false;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFading));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float read and written at its offset, with no validation.
	/// </summary>
	public unsafe float x
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Field handles, one per property above, filled by the static constructor.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_zombieFertilize;

	internal static IntPtr NativeFieldInfoPtr_z;

	internal static IntPtr NativeFieldInfoPtr_p;

	internal static IntPtr NativeFieldInfoPtr_stems;

	internal static IntPtr NativeFieldInfoPtr_budTimer;

	internal static IntPtr NativeFieldInfoPtr_zombieTimer;

	internal static IntPtr NativeFieldInfoPtr_blockCount;

	internal static IntPtr NativeFieldInfoPtr_isFading;

	internal static IntPtr NativeFieldInfoPtr_x;

	/// <summary>
	/// Method handles resolved by token. The virtual ones are passed to
	/// il2cpp_object_get_virtual_method before invoking; the private ones are invoked as they are.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	internal static IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	internal static IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	internal static IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	internal static IntPtr NativeMethodInfoPtr_AnimOpenFire_Private_Void_0;

	internal static IntPtr NativeMethodInfoPtr_AnimOpenFire2_Private_Void_0;

	internal static IntPtr NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0;

	internal static IntPtr NativeMethodInfoPtr_HelperMethod0_Private_Void_0;

	internal static IntPtr NativeMethodInfoPtr_HelperMethod1_Private_Void_0;

	internal static IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	internal static IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	internal static IntPtr NativeMethodInfoPtr_UpdateColor_Public_Virtual_Void_ZombieColor_0;

	internal static IntPtr NativeMethodInfoPtr_FadeToPlant_Private_UniTaskVoid_0;

	internal static IntPtr NativeMethodInfoPtr_FadeToZombie_Private_UniTaskVoid_0;

	internal static IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

	internal static IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	internal static IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	internal static IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	internal static IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	internal static IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	internal static IntPtr NativeMethodInfoPtr_GetKnockBack_Private_Single_Single_0;

	internal static IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	internal static IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	internal static IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

	internal static IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Awake through virtual dispatch, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133173, XrefRangeEnd = 133174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so a native subclass's override runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native AttributeEvent, dispatched virtually the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133174, XrefRangeEnd = 133192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native Start, dispatched virtually; a thrown native exception surfaces as a managed one
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133192, XrefRangeEnd = 133208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls this class's native AnimOpenFire directly by handle, with no override lookup and no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133208, XrefRangeEnd = 133214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimOpenFire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimOpenFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to native AnimOpenFire2, with no override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133214, XrefRangeEnd = 133230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimOpenFire2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimOpenFire2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native ZombieUpdate, dispatched through this object's actual class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133230, XrefRangeEnd = 133263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to native HelperMethod0 by handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133263, XrefRangeEnd = 133270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HelperMethod0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HelperMethod0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to native HelperMethod1 by handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133270, XrefRangeEnd = 133277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HelperMethod1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HelperMethod1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native FadeToPlant directly and returns its UniTaskVoid.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133305, XrefRangeEnd = 133310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid FadeToPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeToPlant_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// The exception check comes before unboxing, so a failed call throws before the result
		// pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The dereference copies the UniTaskVoid struct out of the returned box.
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern as FadeToPlant, applied to the native FadeToZombie.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133310, XrefRangeEnd = 133315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid FadeToZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeToZombie_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the returned struct out of its box once the call has succeeded.
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a 2D trigger contact to the native handler through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133315, XrefRangeEnd = 133349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot stack array carrying the collider's native pointer as the single argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native CanAttack, dispatched virtually, whether target can be attacked.
	/// </summary>
	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed. It is unboxed and read only after the exception check has
		// passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native zombie in three steps: allocation, then wrapping by the pointer
	/// constructor, then the native constructor run on the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133357, XrefRangeEnd = 133380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateEndoflameZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		// Running the native constructor gives the new object its native initial field values;
		// without it, the object would hold only what allocation provides.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateEndoflameZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one read from a field of another native
	/// object. No native constructor runs.
	/// </summary>
	public UltimateEndoflameZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly and type name, initialises it, then fills every field
	/// and method handle this class uses. It runs before the first use of the class, so all
	/// accessors see filled handles.
	/// </summary>
	static UltimateEndoflameZombie()
	{
		Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateEndoflameZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr);
		// Field handles are looked up by their native names. The properties above find their
		// offsets only through these handles.
		NativeFieldInfoPtr_zombieFertilize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "zombieFertilize");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "z");
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "p");
		NativeFieldInfoPtr_stems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "stems");
		NativeFieldInfoPtr_budTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "budTimer");
		NativeFieldInfoPtr_zombieTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "zombieTimer");
		NativeFieldInfoPtr_blockCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "blockCount");
		// This name string differs from the property name isFading. The lookup uses only the
		// string, so it must stay exactly as written.
		NativeFieldInfoPtr_isFading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "渐变中");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "x");
		// Each method handle comes from its own token. The lookups are independent of each other,
		// so their order here does not matter.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673265);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673266);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673267);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673268);
		NativeMethodInfoPtr_AnimOpenFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673269);
		NativeMethodInfoPtr_AnimOpenFire2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673270);
		NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673271);
		NativeMethodInfoPtr_HelperMethod0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673272);
		NativeMethodInfoPtr_HelperMethod1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673273);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673274);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673275);
		NativeMethodInfoPtr_UpdateColor_Public_Virtual_Void_ZombieColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673276);
		NativeMethodInfoPtr_FadeToPlant_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673277);
		NativeMethodInfoPtr_FadeToZombie_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673278);
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673279);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673280);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673281);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673282);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673283);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673284);
		NativeMethodInfoPtr_GetKnockBack_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673285);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673286);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673287);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673288);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673289);
		// Handle for the native constructor that the parameterless constructor invokes after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673290);
	}
}

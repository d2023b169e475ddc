/*
 * Lets managed code drive a native UltimateGloom object, a subclass of IceGloom, and the two async
 * void routines it runs (StarShoot and AttackZombie2), by forwarding calls and field access into
 * the IL2CPP runtime. Each type's static constructor resolves its native class once, along with
 * the field and method handles its members use. Properties add a field offset to the object's
 * native address and read or write that memory directly. Methods pass these handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The virtual methods
 * first pick the override for the object's runtime class. The nested state machines are value
 * types held boxed, so their methods pass the unboxed data pointer as the receiver.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class UltimateGloom : IceGloom
{
	[ObfuscatedName("UltimateGloom+<AttackZombie2>d__5")]
	public sealed partial class _AttackZombie2_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resume position of the AttackZombie2 state machine, stored as a raw 4-byte int. By the
		/// usual async layout, -1 means it has not suspended yet or is running, -2 means it has
		/// finished, and a non-negative value names the await to resume after.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object address plus the offset taken from the handle
				// cached by the static constructor. For example, an object at 0x1000 with field
				// offset 0x10 gives 0x1010.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				int num2 = *(int*)(void*)num;
				return num2;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				int num2 = value;
				*(int*)(void*)num = num2;
			}
		}

		/// <summary>
		/// Builder that completes this async void routine. There is no setter, so the field cannot
		/// be replaced through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// il2cpp_value_box takes the AsyncVoidMethodBuilder class and the field's address
				// and returns a boxed object, which the managed wrapper then holds.
				Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder result = new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
				return result;
			}
		}

		/// <summary>
		/// The UltimateGloom instance that this routine runs on.
		/// </summary>
		public unsafe UltimateGloom __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The field holds a native pointer, which is read as 8 bytes. This relies on
				// pointers being 64 bits wide in this process.
				IntPtr intPtr = (nint)(*(long*)(void*)num);
				UltimateGloom result;
				// A zero pointer gives null. Otherwise the object pool returns a managed wrapper
				// for that native address.
				if (!(intPtr == IntPtr.Zero))
				{
					nint intPtr2 = intPtr;
					result = Il2CppObjectPool.Get<UltimateGloom>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2cpp_objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint offsetPointer = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr = pointer;
				// The store goes through the runtime's write barrier rather than a raw pointer
				// write, so the garbage collector records the new reference held by this object. A
				// direct store could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, offsetPointer, il2cpp_objectPtr);
			}
		}

		/// <summary>
		/// Vector2 array passed to AttackZombie2, exposed as a native struct array wrapper. It
		/// reads as null when the stored pointer is zero, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<Vector2> vectors
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectors);
				IntPtr intPtr = (nint)(*(long*)(void*)num);
				Il2CppStructArray<Vector2> result;
				if (!(intPtr == IntPtr.Zero))
				{
					nint intPtr2 = intPtr;
					result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2cpp_objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint offsetPointer = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectors);
				nint intPtr = pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, offsetPointer, il2cpp_objectPtr);
			}
		}

		/// <summary>
		/// The float range argument of AttackZombie2, held as 4 raw bytes at its field offset.
		/// </summary>
		public unsafe float range
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range);
				float result = *(float*)(void*)num;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range);
				// The float's bit pattern is copied through an int pointer, so the 4 stored bytes
				// are its IEEE bits. For example, 1.0f is written as 0x3F800000.
				float num2 = value;
				*(int*)(void*)num = *(int*)(&num2);
			}
		}

		/// <summary>
		/// Awaiter for the UniTask the routine is suspended on. Like the builder, it is boxed from
		/// the field address on every get and has no setter.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				UniTask.Awaiter result = new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
				return result;
			}
		}

		/// <summary>
		/// Advances the AttackZombie2 routine by one step in the native runtime. The type is a
		/// value type held boxed, so il2cpp_object_unbox supplies the address of its data, which is
		/// the receiver a value-type instance method takes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110915, XrefRangeEnd = 110948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Throws if this wrapper has no native object. The returned pointer is discarded, so
			// this line only checks that the object exists before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// exc receives the native exception pointer. If it is non-zero after the call,
			// RaiseExceptionIfNecessary throws it as a managed exception.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the given IAsyncStateMachine to the native SetStateMachine. The one argument is
		/// placed in a one-slot stack array of native pointers, which is the parameter form
		/// il2cpp_runtime_invoke takes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field and method handles for this state machine, set once by the static constructor.
		/// Every property and method above depends on them, and C# static construction ensures they
		/// are filled before first use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_vectors;
		private static readonly IntPtr NativeFieldInfoPtr_range;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		/// <summary>
		/// Finds the native nested class by its runtime name inside UltimateGloom's class and runs
		/// its class initializer. It then looks up each field by name and the two methods by
		/// metadata token. The class pointer is stored first because every later lookup reads it.
		/// </summary>
		static _AttackZombie2_d__5()
		{
			Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, "<AttackZombie2>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_vectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr, "vectors");
			NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr, "range");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr, 100671040);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr, 100671041);
		}

		/// <summary>
		/// Wraps a native state machine that already exists at the given address, without creating
		/// or initializing anything.
		/// </summary>
		public _AttackZombie2_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class. No native constructor is invoked here.
		/// </summary>
		public _AttackZombie2_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("UltimateGloom+<StarShoot>d__3")]
	public sealed partial class _StarShoot_d__3 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resume position of the StarShoot state machine, read and written as a raw 4-byte int in
		/// the same way as in the AttackZombie2 state machine.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				int num2 = *(int*)(void*)num;
				return num2;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				int num2 = value;
				*(int*)(void*)num = num2;
			}
		}

		/// <summary>
		/// Builder of this async void routine. It is boxed from the field address on every get, and
		/// there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder result = new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
				return result;
			}
		}

		/// <summary>
		/// The int depth argument of StarShoot, matching the Int32 in its method handle name,
		/// stored as 4 raw bytes.
		/// </summary>
		public unsafe int depth
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth);
				int result = *(int*)(void*)num;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth);
				int num2 = value;
				*(int*)(void*)num = num2;
			}
		}

		/// <summary>
		/// The owning UltimateGloom. A zero pointer reads as null, a non-zero pointer gives a
		/// pooled wrapper, and writes go through the GC write barrier.
		/// </summary>
		public unsafe UltimateGloom __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = (nint)(*(long*)(void*)num);
				UltimateGloom result;
				if (!(intPtr == IntPtr.Zero))
				{
					nint intPtr2 = intPtr;
					result = Il2CppObjectPool.Get<UltimateGloom>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2cpp_objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint offsetPointer = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr = pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, offsetPointer, il2cpp_objectPtr);
			}
		}

		/// <summary>
		/// The Vector2 center argument, copied in and out as a whole struct of two floats at the
		/// field address. Because it is a plain value, it needs no boxing and no write barrier.
		/// </summary>
		public unsafe Vector2 center
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center);
				Vector2 result = *(Vector2*)(void*)num;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center);
				Vector2 vector = value;
				*(Vector2*)(void*)num = vector;
			}
		}

		/// <summary>
		/// The spread argument, held as one byte. Any non-zero byte reads as true, and the setter
		/// writes exactly 1 or 0.
		/// </summary>
		public unsafe bool spread
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spread);
				bool result = *(byte*)(void*)num != 0;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spread);
				byte num2 = (byte)(value ? 1 : 0);
				*(byte*)(void*)num = num2;
			}
		}

		/// <summary>
		/// The local vectors array of StarShoot, kept in the state machine so it survives across
		/// awaits. It is null when the stored pointer is zero, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppStructArray<Vector2> _vectors_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vectors_5__2);
				IntPtr intPtr = (nint)(*(long*)(void*)num);
				Il2CppStructArray<Vector2> result;
				if (!(intPtr == IntPtr.Zero))
				{
					nint intPtr2 = intPtr;
					result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2cpp_objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint offsetPointer = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vectors_5__2);
				nint intPtr = pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, offsetPointer, il2cpp_objectPtr);
			}
		}

		/// <summary>
		/// Awaiter for the pending UniTask, boxed from the field address on every get.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				UniTask.Awaiter result = new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
				return result;
			}
		}

		/// <summary>
		/// Resumes StarShoot from the point named by __1__state. The native call receives the
		/// unboxed value data as its receiver, and any native exception is raised as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110948, XrefRangeEnd = 111006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the IAsyncStateMachine to the native method through a one-slot argument array
		/// of native pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field and method handles for the StarShoot state machine, filled once by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr_depth;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_center;
		private static readonly IntPtr NativeFieldInfoPtr_spread;
		private static readonly IntPtr NativeFieldInfoPtr__vectors_5__2;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		/// <summary>
		/// Resolves the nested class by runtime name under UltimateGloom's class and runs its class
		/// initializer. It then fills each field handle by name and the two method handles by
		/// token. The class pointer is set first because every lookup reads it.
		/// </summary>
		static _StarShoot_d__3()
		{
			Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, "<StarShoot>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, "depth");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, "center");
			NativeFieldInfoPtr_spread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, "spread");
			NativeFieldInfoPtr__vectors_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, "<vectors>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, 100671042);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, 100671043);
		}

		/// <summary>
		/// Wraps a native StarShoot state machine that already exists at the given address.
		/// </summary>
		public _StarShoot_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class without running any native constructor.
		/// </summary>
		public _StarShoot_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Invokes the private native CheckDie on this object. Unlike the virtual wrappers below, it
	/// calls the cached method handle directly, so no override lookup takes place.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 111008, RefRangeEnd = 111010, XrefRangeStart = 111006, XrefRangeEnd = 111008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native AttributeEvent. il2cpp_object_get_virtual_method picks the implementation
	/// for the object's actual runtime class, so an override in a native subclass is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111010, XrefRangeEnd = 111012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnStarUp through virtual dispatch. Its bool result comes back as a boxed
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111012, XrefRangeEnd = 111016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnStarUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result and reads its first byte. Any non-zero value gives true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	/// <summary>
	/// Calls the native Shoot1 through virtual dispatch and wraps the Bullet it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111024, XrefRangeEnd = 111044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr;
		Bullet result;
		// A zero return pointer gives null. Otherwise the object pool supplies the wrapper for
		// that Bullet.
		if (!(num == IntPtr.Zero))
		{
			intPtr = num;
			result = Il2CppObjectPool.Get<Bullet>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Runs the native OnAfterInitText through virtual dispatch on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111059, XrefRangeEnd = 111066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native UltimateGloom in two ordered steps. The chained constructor allocates
	/// the native object and wraps it, and then the body invokes the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateGloom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a private native method that returns a native string and converts the result with
	/// Il2CppStringToManaged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111066, XrefRangeEnd = 111072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Method handles for UltimateGloom, resolved once by the static constructor below. Each
	/// wrapper method above invokes through one of these handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckDie_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_StarShoot_Private_Void_Vector2_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie2_Private_Void_Il2CppStructArray_1_Vector2_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0;
	/// <summary>
	/// Locates UltimateGloom in Assembly-CSharp.dll under the empty namespace and runs its class
	/// initializer. It then resolves each method handle by metadata token against that class
	/// pointer, which is why the pointer is stored first.
	/// </summary>
	static UltimateGloom()
	{
		Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateGloom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr);
		NativeMethodInfoPtr_CheckDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671029);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671030);
		NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671031);
		NativeMethodInfoPtr_StarShoot_Private_Void_Vector2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671032);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671033);
		NativeMethodInfoPtr_AttackZombie2_Private_Void_Il2CppStructArray_1_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671034);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671035);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671036);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671037);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671038);
		NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671039);
	}

	/// <summary>
	/// Wraps a native UltimateGloom that already exists at the given address by passing that
	/// address to the IceGloom wrapper constructor.
	/// </summary>
	public UltimateGloom(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes the fields and two interface methods of a native value type nested in AbyssSwordStar
 * that holds an async state machine's state: a step counter, an AsyncVoidMethodBuilder, a UniTask
 * awaiter, a bullet, the owning AbyssSwordStar, and saved values for a start position, an angle, a
 * radius and two speeds. Every accessor takes the wrapper's native object address, adds the field
 * offset found through handles the static constructor resolves, and reads or writes memory there.
 * MoveNext and SetStateMachine forward to the native methods. Every member depends on the handles
 * filled in by the static constructor.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
namespace Il2Cpp;

public partial class AbyssSwordStar
{
	[ObfuscatedName("AbyssSwordStar+<BulletUpdate>d__12")]
	public sealed partial class _BulletUpdate_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Step counter of the state machine; it is read and written in place, so a set changes the
		/// native instance directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Requires a wrapper backed by a native object; the field offset is then added to
				// that object's address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is asked from the runtime on every access rather than cached, and the
				// int is read straight from the object's memory.
				return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only: the getter hands back a boxed copy of the builder struct, so changes made
		/// through the returned object do not reach this field.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the struct bytes at the field address into a new native
				// box, which the managed wrapper then holds.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference field holding the bullet this state machine works on.
		/// </summary>
		public unsafe Bullet bullet
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
				// A zero native pointer maps to null; otherwise Il2CppObjectPool supplies the
				// managed wrapper for that pointer.
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Bullet>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier instead of a raw pointer write,
				// so the native collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning AbyssSwordStar, read and written the same way as bullet.
		/// </summary>
		public unsafe AbyssSwordStar __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AbyssSwordStar>(val);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is a plain struct, so unlike the builder and awaiter it is copied straight in
		/// and out of the field memory and has a setter.
		/// </summary>
		public unsafe Vector3 _startPosition_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2)) = value;
			}
		}

		/// <summary>
		/// This float and the three below hold values that must survive between MoveNext calls;
		/// each is read and written by raw pointer like the state field.
		/// </summary>
		public unsafe float _angle_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__3));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__3)) = value;
			}
		}

		public unsafe float _radius_5__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__4));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__4)) = value;
			}
		}

		public unsafe float _radiusSpeed_5__5
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusSpeed_5__5));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusSpeed_5__5)) = value;
			}
		}

		public unsafe float _rotateSpeed_5__6
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed_5__6));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed_5__6)) = value;
			}
		}

		/// <summary>
		/// Like the builder, this returns a boxed copy of the stored awaiter and has no setter.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100370, XrefRangeEnd = 100421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Called only for its check that the wrapper is backed by a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The type is a value type held in a box, so the box is unboxed to the raw struct
			// address that a value-type instance method takes as its receiver; no arguments are
			// passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// Turns any exception reported by the native call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, carrying the native pointer of stateMachine.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the receiver is the unboxed struct address rather than the box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box without allocating anything.
		/// </summary>
		public _BulletUpdate_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of the nested class; no native constructor is run here.
		/// </summary>
		public _BulletUpdate_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr_bullet;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__startPosition_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__angle_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__radius_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__radiusSpeed_5__5;
		private static readonly IntPtr NativeFieldInfoPtr__rotateSpeed_5__6;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		/// <summary>
		/// Resolves the nested class by its native name under AbyssSwordStar's class pointer and
		/// initialises it, then looks up each field by native name and each method by metadata
		/// token; the class pointer is stored first because every later lookup reads it.
		/// </summary>
		static _BulletUpdate_d__12()
		{
			Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, "<BulletUpdate>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr);
			// Lookups are by string, so a renamed native field means changing the matching string
			// here, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "bullet");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<startPosition>5__2");
			NativeFieldInfoPtr__angle_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<angle>5__3");
			NativeFieldInfoPtr__radius_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<radius>5__4");
			NativeFieldInfoPtr__radiusSpeed_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<radiusSpeed>5__5");
			NativeFieldInfoPtr__rotateSpeed_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<rotateSpeed>5__6");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<>u__1");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, 100669839);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, 100669840);
		}
	}
}

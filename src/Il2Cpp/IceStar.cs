/*
 * Exposes the native IceStar class, a StarFruit subtype, to managed code by forwarding each call
 * into the IL2CPP runtime. A static constructor resolves the native class and method handles once.
 * Each wrapper method then turns this and its arguments into native pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception and wraps any returned object. The nested
 * _BulletUpdate_d__1 type mirrors the native state object behind BulletUpdate and reads or writes
 * its fields at the object's address plus each field's offset.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// A wrapper instance holds a pointer to a native object. Shoot1 and SearchZombie dispatch through
/// the native object's vtable, so a native override still runs.
/// </summary>
public class IceStar : StarFruit
{
	/// <summary>
	/// Mirrors the native async state object of BulletUpdate. It holds the state number, the
	/// builder, the awaiter, the bullet and the owning IceStar, plus saved locals: start position,
	/// angle, radius and the two speeds.
	/// </summary>
	[ObfuscatedName("IceStar+<BulletUpdate>d__1")]
	public sealed class _BulletUpdate_d__1 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These field handles stay zero until the static constructor fills them. Each property
		/// passes its handle to il2cpp_field_get_offset on every access instead of caching the
		/// offset.
		/// </summary>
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
		/// The state number is read and written in place at the object address plus the field
		/// offset, so a write changes the native object directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter. The getter boxes the builder's bytes into a new object with
		/// il2cpp_value_box, so changes made through the returned wrapper do not reach this field.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// A zero pointer in the field gives null. Otherwise Il2CppObjectPool supplies a Bullet
		/// wrapper for that native pointer.
		/// </summary>
		public unsafe Bullet bullet
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
				IntPtr num = *(IntPtr*)address;
				Bullet result;
				if (!(num == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<Bullet>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector sees the new reference. A null value stores a
				// zero pointer.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the IceStar that owns this state. It follows the same null and write-barrier rules
		/// as bullet.
		/// </summary>
		public unsafe IceStar __4__this
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num = *(IntPtr*)address;
				IceStar result;
				if (!(num == (IntPtr)0))
				{
					result = Il2CppObjectPool.Get<IceStar>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Vector3 is copied byte for byte, so the managed Vector3 layout must match the native
		/// one.
		/// </summary>
		public unsafe Vector3 _startPosition_5__2
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2));
				return *(Vector3*)num;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2)) = value;
			}
		}

		public unsafe float _angle_5__3
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__3));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__3)) = value;
			}
		}

		public unsafe float _radius_5__4
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__4));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__4)) = value;
			}
		}

		public unsafe float _radiusSpeed_5__5
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusSpeed_5__5));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusSpeed_5__5)) = value;
			}
		}

		public unsafe float _rotateSpeed_5__6
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed_5__6));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed_5__6)) = value;
			}
		}

		/// <summary>
		/// Like the builder, the awaiter comes back as a newly boxed object, so it is read-only
		/// from here.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, pointer));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103353, XrefRangeEnd = 103404)]
		public unsafe void MoveNext()
		{
			// Value-type methods expect a pointer to the unboxed data, so the object is unboxed
			// before the invoke. MoveNext takes no arguments, so the argument array is null.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(obj), (void**)intPtr, out exc);
			// A non-zero exc means the native code threw. RaiseExceptionIfNecessary rethrows it as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The single argument goes in a one-slot pointer array on the stack. A null
			// stateMachine is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(obj), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code.
		/// </summary>
		public _BulletUpdate_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested class but calls no native constructor,
		/// so its fields keep the runtime's defaults.
		/// </summary>
		public _BulletUpdate_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr))
		{
		}

		static _BulletUpdate_d__1()
		{
			// The class pointer must be set and the class initialized before any lookup below,
			// because every lookup uses NativeClassPtr. The nested type is found by name inside
			// IceStar's native class.
			Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IceStar>.NativeClassPtr, "<BulletUpdate>d__1");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr);
			// Field lookups use the native field names. If a name differs from the runtime's, its
			// handle stays unusable and the matching property fails.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "bullet");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<startPosition>5__2");
			NativeFieldInfoPtr__angle_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<angle>5__3");
			NativeFieldInfoPtr__radius_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<radius>5__4");
			NativeFieldInfoPtr__radiusSpeed_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<radiusSpeed>5__5");
			NativeFieldInfoPtr__rotateSpeed_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<rotateSpeed>5__6");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<>u__1");
			// Method handles are resolved by the token passed in, and must match MoveNext and
			// SetStateMachine on the native type.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, 100670232);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, 100670233);
		}
	}

	/// <summary>
	/// Handles for the four wrapped IceStar methods, filled by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IceStar()
	{
		// Looks up IceStar in Assembly-CSharp.dll with an empty namespace, then initializes the
		// class before the method handles are resolved from it.
		Il2CppClassPointerStore<IceStar>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceStar");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceStar>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceStar>.NativeClassPtr, 100670228);
		NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceStar>.NativeClassPtr, 100670229);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceStar>.NativeClassPtr, 100670230);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceStar>.NativeClassPtr, 100670231);
	}

	/// <summary>
	/// Returns the Bullet produced by the native Shoot1, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103404, XrefRangeEnd = 103427)]
	public unsafe override Bullet Shoot1()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// il2cpp_object_get_virtual_method picks the override for this object's actual native
		// class, so a subclass's Shoot1 runs instead of IceStar's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), obj, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Bullet result;
		// A zero return pointer maps to null. Otherwise the pooled wrapper for that pointer is
		// returned.
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr3);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Starts the native BulletUpdate for the given bullet. A null bullet is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103427, XrefRangeEnd = 103434)]
	public unsafe void BulletUpdate(Bullet bullet)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// The method handle is used directly with no virtual lookup, so IceStar's own BulletUpdate
		// always runs. Any exception it throws is rethrown here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the GameObject the native SearchZombie picks, or null when it returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103434, XrefRangeEnd = 103450)]
	public unsafe override GameObject SearchZombie()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Dispatched virtually, like Shoot1, so the most-derived native override runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), obj, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		GameObject result;
		if (!(intPtr2 == (IntPtr)0))
		{
			result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Allocates a new native IceStar and wraps it through the IntPtr constructor. After that the
	/// native parameterless constructor runs on the new object.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443)]
	public unsafe IceStar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceStar>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The native constructor must run after allocation, so the object's initialization happens
		// before the wrapper is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native IceStar that already exists, such as one handed back by Il2CppObjectPool,
	/// without running its native constructor.
	/// </summary>
	public IceStar(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps the native UltimateStar class so managed code can call its methods and read or write its
 * fields. The static constructor resolves the native class once and caches handles for its fields,
 * found by name, and its methods, found by metadata token. Each method wrapper passes the native
 * object pointer and one of those handles to il2cpp_runtime_invoke, rethrows any native exception,
 * then unboxes a value result or wraps a returned object pointer. Overridden members first look up
 * the implementation for the object's runtime class, while the others invoke their cached handle
 * directly. A nested wrapper exposes the native "<>c" type: a shared instance, a cached
 * Func<Plant, bool>, and the Plant predicate that delegate can point at.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp
{
	public partial class UltimateStar : StarFruit
	{
		/// <summary>
		/// Field handles are only used through il2cpp_field_get_offset, which gives where each
		/// field sits inside an instance's memory.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_star3;
		private static readonly System.IntPtr NativeFieldInfoPtr_star3Prefab;
		/// <summary>
		/// Method handles that are passed to il2cpp_runtime_invoke, either directly or as the base
		/// for a virtual lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AnimStarUpShoot_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetIFVStars_Private_Void_Int32_Vector2_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletDamage_Private_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static UltimateStar()
		{
			// The class pointer is stored before any other line here runs, because every field and
			// method lookup below takes it as input.
			Il2CppClassPointerStore<UltimateStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateStar");
			// Runs the native class's static initialization before any cached handle is used on an
			// instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr);
			NativeFieldInfoPtr_star3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, "star3");
			NativeFieldInfoPtr_star3Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, "star3Prefab");
			// Each token names one method in the loaded native metadata, so these numbers must
			// match that assembly or the handles point at other methods.
			NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671154);
			NativeMethodInfoPtr_AnimStarUpShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671155);
			NativeMethodInfoPtr_SetIFVStars_Private_Void_Int32_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671156);
			NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671157);
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671158);
			NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671159);
			NativeMethodInfoPtr_GetBulletDamage_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671160);
			NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671161);
			NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671162);
			NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671163);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, 100671164);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111975, XrefRangeEnd = 111978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override bool OnStarUp()
		{
			// The result is discarded; this call only throws if the wrapper holds no native
			// pointer, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is enough because the native method takes no parameters.
			void** intPtr2 = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class, so a native override in a subclass is the one that runs.
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ret);
			// If the native code threw, ret is non-zero and this rethrows it as a managed
			// exception before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The bool comes back boxed, so unboxing gives a pointer to the raw value, which is
			// then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111978, XrefRangeEnd = 112009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void AnimStarUpShoot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr2 = null;
			// Invoked through the cached handle with no virtual lookup, so exactly that native
			// implementation runs whatever the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimStarUpShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112048, XrefRangeEnd = 112100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override Bullet Shoot1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr2 = null;
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			System.IntPtr val = intPtr3;
			// A zero pointer means the native method returned null; otherwise the pool supplies a
			// Bullet wrapper for that native object.
			if (!(val == System.IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Bullet>(val);
			}
			return null;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112100, XrefRangeEnd = 112102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr2 = null;
			// Same virtual dispatch as the other overrides; nothing is returned, so only the
			// exception check follows.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112102, XrefRangeEnd = 112105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override BulletType GetBulletType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr2 = null;
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The enum result is boxed like any value type and read back through the unboxed
			// pointer as a BulletType.
			return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 112116, RefRangeEnd = 112118, XrefRangeStart = 112105, XrefRangeEnd = 112116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe int GetBulletDamage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr2 = null;
			// Direct, non-virtual invocation; the int result is unboxed the same way as the bool
			// results.
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBulletDamage_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112139, XrefRangeEnd = 112157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override GameObject SearchZombie()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr2 = null;
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			System.IntPtr val = intPtr3;
			// Null is returned when the native search yields a zero pointer, so callers must
			// handle a missing GameObject.
			if (!(val == System.IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(val);
			}
			return null;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112157, XrefRangeEnd = 112167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void PlantShootUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr2 = null;
			// Virtual dispatch again, so a subclass's native override of the shooting update is
			// the one run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		public unsafe Transform star3
		{
			get
			{
				// The field's address is the object pointer plus the field offset; with an offset
				// of 0x18 the reference is read from eight bytes at base + 0x18 on a 64-bit
				// process.
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star3));
				System.IntPtr val = *(System.IntPtr*)intPtr;
				// An unset field holds a zero pointer and is reported as null rather than wrapped.
				if (!(val == System.IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Transform>(val);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer,
				// clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject star3Prefab
		{
			get
			{
				// Same offset arithmetic as star3, using this field's own cached handle.
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star3Prefab));
				System.IntPtr val = *(System.IntPtr*)intPtr;
				if (!(val == System.IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<GameObject>(val);
				}
				return null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier for the same reason as the star3 setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star3Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creating a wrapper this way allocates a new native object first and then runs the native
		/// constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		public unsafe UltimateStar()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr))
		{
			// By now the chained constructor has stored the pointer from il2cpp_object_new, so the
			// native constructor runs on that fresh object.
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when a
		/// native pointer is turned into a wrapper.
		/// </summary>
		public UltimateStar(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[System.Serializable]
		[ObfuscatedName("UltimateStar+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the static fields "&lt;&gt;9" and "&lt;&gt;9__5_0", read and written
			/// through the static properties at the end of this class.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__5_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__Shoot1_b__5_0_Internal_Boolean_Plant_0;
			static __c()
			{
				// The nested type is found through the outer class pointer, so that pointer must
				// already be resolved.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateStar>.NativeClassPtr, "<>c");
				// Native static initialization for the nested type runs before its static fields
				// are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671166);
				NativeMethodInfoPtr__Shoot1_b__5_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671167);
			}

			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2029)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Same pattern as the outer constructor: allocate natively, then run the native
				// constructor.
				void** intPtr2 = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}

			[CallerCount(0)]
			public unsafe bool _Shoot1_b__5_0(Plant p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array is allocated on the stack and lives only for this
				// call; slot zero receives the Plant's native pointer, which is zero when p is
				// null.
				void** intPtr2 = stackalloc void*[1];
				*(System.IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(p);
				// Invoked directly by handle; the bool result is then unboxed after the exception
				// check.
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__5_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public __c(System.IntPtr pointer)
				: base(pointer)
			{
			}

			public static unsafe __c __9
			{
				get
				{
					// The static value is copied into this local through its address, starting
					// from zero.
					System.IntPtr intPtr = default(System.IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					System.IntPtr val = intPtr;
					// A zero pointer means the static instance has not been set and yields null.
					if (!(val == System.IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<__c>(val);
					}
					return null;
				}
				set
				{
					// Writes the static field directly from the value's native pointer; a null
					// value stores zero.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the delegate cached in native static storage; it reads as null until something
			/// stores a delegate there.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Plant, bool> __9__5_0
			{
				get
				{
					System.IntPtr intPtr = default(System.IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);
					System.IntPtr val = intPtr;
					if (!(val == System.IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(val);
					}
					return null;
				}
				set
				{
					// Replaces the cached delegate; assigning null clears it so a later read
					// returns null.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}

/*
 * Wraps a native UltimateCactus object from Assembly-CSharp.dll so managed code can call its
 * methods through the IL2CPP runtime. The static constructor finds the native class once and
 * caches one method-info pointer per method, looked up by metadata token. Each wrapper method
 * passes the object's native pointer, plus a stack array of argument pointers where needed, to
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one. Virtual methods
 * are first resolved against the object's runtime class, while private ones invoke their cached
 * pointer directly; the nested __c type exposes the native "<>c" class and its two static fields.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppTMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
	/// <summary>
	/// Adds no instance fields of its own, so every call acts on the native object whose pointer
	/// the base wrapper holds.
	/// </summary>
	public class UltimateCactus : Cactus
	{
		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor, so the object
		/// must already be initialised on the native side.
		/// </summary>
		public unsafe UltimateCactus(IntPtr pointer) : base(pointer)
		{
		}

		static UltimateCactus()
		{
			// The class pointer has to be stored before the token lookups below, because each of
			// them searches this class; il2cpp_runtime_class_init runs the native static
			// initialiser so the class's statics are ready before any call.
			Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCactus");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr);
			// Each token lookup binds one native method to the matching static field below, and
			// this constructor is the only place those fields are assigned.
			UltimateCactus.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670931);
			UltimateCactus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0   = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670932);
			UltimateCactus.NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670933);
			UltimateCactus.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670934);
			UltimateCactus.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670935);
			UltimateCactus.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670936);
			UltimateCactus.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670937);
			UltimateCactus.NativeMethodInfoPtr_StartShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670938);
			UltimateCactus.NativeMethodInfoPtr_StopShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670939);
			UltimateCactus.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670940);
			UltimateCactus.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670941);
			UltimateCactus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670942);
			UltimateCactus.NativeMethodInfoPtr__OnAfterInitText_b__10_1_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670943);
		}

		[CachedScanResults(RefRangeStart = 110070, RefRangeEnd = 110071, XrefRangeStart = 110068, XrefRangeEnd = 110070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe override Bullet Shoot1()
		{
			// Fails fast on a null wrapper before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the override on the object's actual native
			// class, so a native subclass's Shoot1 runs; null is passed as the argument array
			// because there are no parameters, and obj receives the native exception pointer or
			// zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCactus.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			// Rethrows a native exception as a managed one; without this step an error would go
			// unnoticed and intPtr would be used as if it were valid.
			Il2CppException.RaiseExceptionIfNecessary(obj);

			IntPtr intPointer = intPtr;
			Bullet result;
			// A zero result maps to a managed null; any other pointer is handed to the pool, which
			// returns a Bullet wrapper for that native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bullet>(intPointer);
			}

			return result;
		}

		[CachedScanResults(RefRangeStart = 110072, RefRangeEnd = 110073, XrefRangeStart = 110071, XrefRangeEnd = 110072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe override void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same dispatch as Shoot1, but no result is read.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCactus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110073, XrefRangeEnd = 110078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void KillZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array holds one pointer per parameter, in declared order; a
			// reference-type argument is passed as its object pointer.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			// The argument uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null
			// zombie is passed on as a zero pointer and not rejected here; the void call's result
			// pointer is not read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCactus.NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		public unsafe override BulletType GetBulletType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCactus.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The enum result comes back boxed, so il2cpp_object_unbox gives a pointer to its
			// value, which is then read as a BulletType.
			return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe void StartShooting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Private and non-virtual, so the cached method pointer is invoked directly with no
			// dispatch lookup on the runtime class.
			IL2CPP.il2cpp_runtime_invoke(UltimateCactus.NativeMethodInfoPtr_StartShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		public unsafe void StopShooting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked directly like StartShooting, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(UltimateCactus.NativeMethodInfoPtr_StopShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110086, XrefRangeEnd = 110112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnFixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolved virtually, so an override on the runtime class runs in place of this
			// class's method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCactus.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110112, XrefRangeEnd = 110121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnAfterInitText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolved virtually like the other overrides, so the native runtime class's version
			// runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCactus.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(49)]
		public unsafe UltimateCactus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr))
		{
			// The chained pointer constructor has already allocated the native object with
			// il2cpp_object_new; this call then runs the native parameterless constructor on it,
			// and any exception it throws surfaces on the next line.
			IL2CPP.il2cpp_runtime_invoke(UltimateCactus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110121, XrefRangeEnd = 110130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _OnAfterInitText_b__10_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked directly on this instance, since the method is private in the native class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCactus.NativeMethodInfoPtr__OnAfterInitText_b__10_1_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Set once in the static constructor and read-only after; each wrapper call reads its own
		/// pointer from these fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartShooting_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopShooting_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__10_1_Private_String_0;

		/// <summary>
		/// Wraps the nested native class "&lt;&gt;c"; its shared instance and its cached
		/// Func&lt;string&gt; live in native static fields, reached only through the two properties
		/// below.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UltimateCactus+<>c")]
		public sealed class __c : Object
		{
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2029)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The pointer constructor has allocated the object, and this runs the native
				// parameterless constructor on it.
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110066, XrefRangeEnd = 110068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe string _OnAfterInitText_b__10_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Called without a virtual lookup, on this instance's native pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnAfterInitText_b__10_0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object without running its constructor.
			/// </summary>
			public unsafe __c(IntPtr pointer) : base(pointer)
			{
			}

			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					// The native static field is read into a local pointer-sized slot; no instance
					// is needed because the field is static.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					__c result;
					// A zero field value maps to null; otherwise the pool returns a wrapper for
					// the stored object.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c>(intPtr);
					}

					return result;
				}
				set
				{
					// Writes value's native pointer into the static field, so assigning null
					// stores zero.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<string> __9__10_0
			{
				get
				{
					IntPtr value;
					// Same read path as __9, but the stored object is wrapped as a Func<string>.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__10_0, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<string> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(intPtr);
					}

					return result;
				}
				set
				{
					// Setting null stores zero, which the getter above reads back as null.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c()
			{
				// The nested class is found by name inside the outer class, so this depends on the
				// outer class pointer being set first.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Static fields are looked up by their native names and cached as field-info
				// pointers for the property accessors above.
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__10_0                              = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
				// Method pointers for the nested type are resolved by token against the nested
				// class pointer stored above.
				__c.NativeMethodInfoPtr__ctor_Public_Void_0                   = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670945);
				__c.NativeMethodInfoPtr__OnAfterInitText_b__10_0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670946);
			}

			/// <summary>
			/// Field-info pointers for the static fields, used by the property getters and setters
			/// to read and write the native values.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__10_0_Internal_String_0;
		}
	}
}

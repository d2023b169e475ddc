/*
 * Lets managed code drive a native IL2CPP class and its nested __c class through Il2CppInterop:
 * each static constructor resolves the native class and its field and method handles once, and
 * every member then forwards to the native runtime using those handles. Calls go through
 * il2cpp_runtime_invoke; static fields go through il2cpp_field_static_get_value and set_value.
 * Object results become wrappers through Il2CppObjectPool, and a zero pointer becomes null. Value
 * results are unboxed, and any native exception is rethrown by
 * Il2CppException.RaiseExceptionIfNecessary. No member works until its class's static constructor
 * has filled the handles, and C# runs that constructor before the first static or instance access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class UltimateCabbageCannon : CabbageCannon
{
	[Serializable]
	[ObfuscatedName("UltimateCabbageCannon+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the four Func slots and __9; the property accessors below use
		/// them on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__2_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__2_3;
		/// <summary>
		/// Native method handles, looked up by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the constructor and the four instance methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shoot1_b__2_0_Internal_Single_Zombie_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shoot1_b__2_1_Internal_Single_Zombie_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shoot1_b__2_2_Internal_Int32_KeyValuePair_2_Zombie_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shoot1_b__2_3_Internal_Int32_KeyValuePair_2_Zombie_Int32_0;
		static __c()
		{
			// The nested class is found by name inside the outer class's native pointer, so this
			// lookup depends on the outer class handle already being stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, "<>c");
			// Runs the native class's static initialization before any handle or static field is
			// used, so field reads see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
			NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669181);
			NativeMethodInfoPtr__Shoot1_b__2_0_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669182);
			NativeMethodInfoPtr__Shoot1_b__2_1_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669183);
			NativeMethodInfoPtr__Shoot1_b__2_2_Internal_Int32_KeyValuePair_2_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669184);
			NativeMethodInfoPtr__Shoot1_b__2_3_Internal_Int32_KeyValuePair_2_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669185);
		}

		/// <summary>
		/// Reads the native static field on every get, with no managed-side cache. A zero pointer
		/// yields null, and anything else is wrapped through Il2CppObjectPool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<__c>(value);
					result = (__c)il2CppObjectBase;
				}
				return (__c)result;
			}
			set
			{
				// Stores the native pointer behind the wrapper, so native code and later getters
				// see the same object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __9 over a native static slot holding a Func
		/// from Zombie to float. The getter returns null while the native field holds no object.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Zombie, float> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(value);
					result = (Il2CppSystem.Func<Zombie, float>)il2CppObjectBase;
				}
				return (Il2CppSystem.Func<Zombie, float>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Zombie, float> __9__2_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
				object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(value);
					result = (Il2CppSystem.Func<Zombie, float>)il2CppObjectBase;
				}
				return (Il2CppSystem.Func<Zombie, float>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the other slots, but the delegate maps a KeyValuePair&lt;Zombie, int&gt;
		/// to an int.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Zombie, int>, int> __9__2_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &value);
				object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Zombie, int>, int>>(value);
					result = (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Zombie, int>, int>)il2CppObjectBase;
				}
				return (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Zombie, int>, int>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Zombie, int>, int> __9__2_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_3, &value);
				object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Zombie, int>, int>>(value);
					result = (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Zombie, int>, int>)il2CppObjectBase;
				}
				return (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Zombie, int>, int>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2029)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Before this body runs, the this(...) chain allocates the bare native object with
			// il2cpp_object_new. The native constructor is then invoked on it with no arguments,
			// shown by the null argument array.
			IntPtr intPtr = default(IntPtr);
			IntPtr* reference = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
			// A nonzero exception pointer from the native call is turned into a managed exception
			// here, so a failed native constructor does not return a half-built wrapper silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92815, XrefRangeEnd = 92816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _Shoot1_b__2_0(Zombie x)
		{
			// Called only for its check that this wraps a live native object; the returned pointer
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array. For a reference-type parameter the slot holds the object
			// pointer itself, and x may be null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__2_0_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret_arg);
			Il2CppException.RaiseExceptionIfNecessary(ret_arg);
			// The runtime returns the float boxed. Unboxing gives a pointer to its data, which is
			// read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox((nint)intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _Shoot1_b__2_1(Zombie x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__2_1_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret_arg);
			Il2CppException.RaiseExceptionIfNecessary(ret_arg);
			return *(float*)IL2CPP.il2cpp_object_unbox((nint)intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92816, XrefRangeEnd = 92817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int _Shoot1_b__2_2(Il2CppSystem.Collections.Generic.KeyValuePair<Zombie, int> a)
		{
			// The argument conversion below uses the NotNull variant, so a null a throws before
			// the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__2_2_Internal_Int32_KeyValuePair_2_Zombie_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret_arg);
			Il2CppException.RaiseExceptionIfNecessary(ret_arg);
			// The int result arrives boxed and is unboxed and dereferenced the same way as the
			// float methods.
			return *(int*)IL2CPP.il2cpp_object_unbox((nint)intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92817, XrefRangeEnd = 92818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int _Shoot1_b__2_3(Il2CppSystem.Collections.Generic.KeyValuePair<Zombie, int> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__2_3_Internal_Int32_KeyValuePair_2_Zombie_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret_arg);
			Il2CppException.RaiseExceptionIfNecessary(ret_arg);
			return *(int*)IL2CPP.il2cpp_object_unbox((nint)intPtr2);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method handles for the outer class, filled once in its static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static UltimateCabbageCannon()
	{
		// The class is found by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCabbageCannon");
		// Native static initialization runs before the method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, 100669176);
		NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, 100669177);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, 100669178);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr, 100669179);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92818, XrefRangeEnd = 92835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Zombie ThrowerSearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* reference = null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so a native subclass override runs instead of this class's body. The call takes
		// no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		object result;
		// A zero result means the native method returned null, so no wrapper is created. Any other
		// pointer is mapped through the pool to a Zombie wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Zombie>(intPtr3);
			result = (Zombie)il2CppObjectBase;
		}
		return (Zombie)result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92835, XrefRangeEnd = 93014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* reference = null;
		// Dispatches virtually like ThrowerSearchZombie, with no arguments, and returns the native
		// Bullet or null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		object result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Bullet>(intPtr3);
			result = (Bullet)il2CppObjectBase;
		}
		return (Bullet)result;
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* reference = null;
		// Dispatches virtually with no arguments. The result is a boxed enum rather than an object
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed value is unboxed and read directly as a BulletType. Unlike the
		// object-returning methods, this one never checks for a zero result.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93014, XrefRangeEnd = 93015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UltimateCabbageCannon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCabbageCannon>.NativeClassPtr))
	{
		// Allocation happens in the this(...) chain, and then the native parameterless constructor
		// runs on the new object. Exceptions surface through the following check.
		IntPtr intPtr = default(IntPtr);
		IntPtr* reference = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above chains through this overload with the pointer from il2cpp_object_new.
	/// </summary>
	public UltimateCabbageCannon(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps the native type "<>c" nested in IceThreePeater, which holds one shared instance and three
 * delegate fields. The static constructor finds the nested class under the outer class pointer and
 * initializes it. It also resolves handles for four fields and four methods. Each instance method
 * packs its single argument into a stack-allocated pointer array and invokes the native method.
 * The static properties read and write the native static fields directly through their handles.
 */
using System;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public unsafe partial class IceThreePeater
{
	[Serializable]
	[ObfuscatedName("IceThreePeater+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a separate native instance; the shared instance lives in the static field exposed
		/// by __9.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116L, RefRangeEnd = 2145L, XrefRangeStart = 116L, XrefRangeEnd = 2145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___arg1ref);
			Il2CppException.RaiseExceptionIfNecessary(___arg1ref);
		}

		[CallerCount(0)]
		public bool _GetBulletType_b__0_0(Plant a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes one pointer per parameter, so a single slot is enough
			// here.
			IntPtr* ptr = stackalloc IntPtr[1];
			// A reference-type argument is passed as its object pointer, so a null Plant reaches
			// native code as null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			*ptr = intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBulletType_b__0_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___arg1ref);
			Il2CppException.RaiseExceptionIfNecessary(___arg1ref);
			// The bool result comes back boxed and is read from its unboxed storage.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103450L, XrefRangeEnd = 103451L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public float _Shoot1_b__1_0(KeyValuePair<int, float> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The native KeyValuePair is a value type, so the wrapper's boxed object is unboxed
			// and a pointer to its raw data is passed. A null argument is rejected here instead of
			// being forwarded.
			IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			*ptr = value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__1_0_Internal_Single_KeyValuePair_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___arg1ref);
			Il2CppException.RaiseExceptionIfNecessary(___arg1ref);
			// The float result is read from the unboxed return value.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103451L, XrefRangeEnd = 103452L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public int _Shoot1_b__1_1(KeyValuePair<int, float> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// Uses the same value-type marshalling as _Shoot1_b__1_0; only the target method and
			// the int result differ.
			IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			*ptr = value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__1_1_Internal_Int32_KeyValuePair_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___arg1ref);
			Il2CppException.RaiseExceptionIfNecessary(___arg1ref);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handles for the native static fields behind the four properties below. Fields are
		/// resolved by name, while methods are resolved by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetBulletType_b__0_0_Internal_Boolean_Plant_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shoot1_b__1_0_Internal_Single_KeyValuePair_2_Int32_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shoot1_b__1_1_Internal_Int32_KeyValuePair_2_Int32_Single_0;
		static __c()
		{
			// The nested class is looked up by name inside the outer class, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IceThreePeater>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// These names must match the native field names exactly; the properties use the
			// handles without checking for zero.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670239);
			NativeMethodInfoPtr__GetBulletType_b__0_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670240);
			NativeMethodInfoPtr__Shoot1_b__1_0_Internal_Single_KeyValuePair_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670241);
			NativeMethodInfoPtr__Shoot1_b__1_1_Internal_Int32_KeyValuePair_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670242);
		}

		public unsafe static IceThreePeater.__c __9
		{
			get
			{
				IntPtr val;
				// Copies the field's raw object pointer into a local, because the native call
				// writes through an address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				IntPtr intPtr = val;
				// A zero pointer is returned as null instead of being wrapped.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IceThreePeater.__c>(intPtr);
			}
			set
			{
				// Writes the wrapper's native pointer into the static field; a null value stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Func&lt;Plant, bool&gt; and uses the same get and set pattern as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__0_0
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &val);
				IntPtr intPtr = val;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Func that maps a key-value pair to a float, using the same pattern.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<int, float>, float> __9__1_0
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &val);
				IntPtr intPtr = val;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, float>, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Func that maps a key-value pair to an int, using the same pattern.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<int, float>, int> __9__1_1
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &val);
				IntPtr intPtr = val;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, float>, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Wraps UltimateTallNut's native nested type "<>c". That type holds a shared instance in "<>9",
 * three delegate fields, and three boolean callbacks: two take a BoxCollider2D and one takes a
 * Plant. The static properties read and write the native static fields directly and return null
 * when a field holds a zero pointer. Each callback marshals its single argument into a stack
 * array, invokes the native method on this instance and unboxes the boolean it returns. The static
 * constructor resolves and initialises the class and caches four field and four method handles,
 * which everything else relies on.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

public partial class UltimateTallNut : BaseConfig
{
	[System.Serializable]
	[ObfuscatedName("GameLevel.RogueShooting.UltimateTallNut+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint intPtr = value;
				// A zero pointer means the shared instance has not been stored, so null is
				// returned.
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Overwrites the native static field with value's native pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Func&lt;BoxCollider2D, bool&gt;; the field with suffix 6_2 below has the same
		/// type, so the two are told apart only by name.
		/// </summary>
		public static unsafe Func<BoxCollider2D, bool> __9__6_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BoxCollider2D, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Func<BoxCollider2D, bool> __9__6_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_2, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<BoxCollider2D, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only stored delegate over Plant, and it is typed as Predicate&lt;Plant&gt; rather
		/// than as a Func.
		/// </summary>
		public static unsafe Predicate<Plant> __9__6_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &value);
				nint intPtr = value;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Predicate<Plant>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object; a native exception
			// surfaces through the out parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293903, XrefRangeEnd = 293905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ReinforcePlant_b__6_0(BoxCollider2D a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array holds the collider's native pointer, the method's single
			// argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Boolean_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed and is read from the unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ReinforcePlant_b__6_2(BoxCollider2D a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Same marshalling as the 6_0 callback, but bound to a different native method handle.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReinforcePlant_b__6_2_Internal_Boolean_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293905, XrefRangeEnd = 293909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ReinforcePlant_b__6_1(Plant a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Returns the native method's answer for the plant, unboxed from the boxed bool
			// result.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReinforcePlant_b__6_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native instance, such as the one stored in the shared field, without
		/// allocating.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__6_2;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__6_1;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Boolean_BoxCollider2D_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ReinforcePlant_b__6_2_Internal_Boolean_BoxCollider2D_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ReinforcePlant_b__6_1_Internal_Boolean_Plant_0;
		static __c()
		{
			// Looked up by the native name "<>c" nested under UltimateTallNut, whose class pointer
			// must be resolved first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by native name, and every static property above reads and
			// writes through them.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_2");
			NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
			// Method handles are found by token: one for the constructor and one for each
			// callback.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684076);
			NativeMethodInfoPtr__ReinforcePlant_b__6_0_Internal_Boolean_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684077);
			NativeMethodInfoPtr__ReinforcePlant_b__6_2_Internal_Boolean_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684078);
			NativeMethodInfoPtr__ReinforcePlant_b__6_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684079);
		}
	}
}

/*
 * Wraps a native nested type of Day6 so that managed code can create instances and read or write
 * its two static object fields. The static constructor has to run first. It finds the nested class
 * by name under Day6's native class, initializes that class, and caches the field and method
 * handles that the accessors and constructor use. Each static getter reads a raw pointer and
 * returns null for zero, or a pooled wrapper otherwise. Each setter stores the wrapper's native
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2CppGameLevel.IZ;

public partial class Day6
{
	[Serializable]
	[ObfuscatedName("GameLevel.IZ.Day6+<>c")]
	public sealed partial class __c : Object
	{
		public static unsafe __c __9
		{
			get
			{
				// The runtime copies the static field's pointer into num. Zero means the field
				// holds no object, so null is returned instead of a wrapper.
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &num);
				nint num2 = num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(num2);
			}
			set
			{
				// A null value converts to a zero pointer, which clears the static field.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Func&lt;int, int, bool&gt;. It is read and written the same way as __9:
		/// zero becomes null on read, and the wrapper's pointer is stored on write.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__14_0, &num);
				nint num2 = num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// this(pointer) has already allocated the native object, so this step only runs its
			// native constructor. A native exception comes back through num and is rethrown as a
			// managed exception.
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day6>.NativeClassPtr, "<>c");
			// The class is initialized before its fields and methods are looked up, because each
			// lookup takes this class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682681);
			__c.NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682682);
		}
	}
}

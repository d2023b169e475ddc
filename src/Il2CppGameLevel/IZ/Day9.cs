/*
 * Wraps a native level object named Day9, and a nested native helper type "<>c", so managed code
 * can reach their members through the IL2CPP runtime. Each static constructor first resolves the
 * native class pointer and then looks up field and method handles from it. The nested lookup needs
 * Day9's class pointer to be set already. Property accessors call the native getter or setter
 * through virtual dispatch, or read and write statics and fields directly, and turn the returned
 * native pointers into pooled managed wrappers. A zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.IZ;

/// <summary>
/// Managed proxy over the native Day9 class. Every member forwards to native code through handles
/// cached once by the static constructor, and no level data is kept on the managed side.
/// </summary>
public class Day9 : IZLevelData
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c". It exposes a static instance field and
	/// fourteen static slots typed Func&lt;int, int, bool&gt;, numbered 0 through 13.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("GameLevel.IZ.Day9+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", resolved by name in the static
		/// constructor and read or written only through the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the fourteen delegate slots "&lt;&gt;9__14_0" to "&lt;&gt;9__14_13". Each
		/// one is used only by the property with the matching suffix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_11;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_13;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the fourteen native methods with two int parameters and a bool result. They
		/// are resolved by consecutive tokens right after the constructor's token, and no member
		/// here invokes them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_1_Internal_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_2_Internal_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_3_Internal_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_4_Internal_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_5_Internal_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_6_Internal_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_7_Internal_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_8_Internal_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_9_Internal_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_10_Internal_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_11_Internal_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_12_Internal_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_13_Internal_Boolean_Int32_Int32_0;

		/// <summary>
		/// Creates a fresh native "&lt;&gt;c" object. The chained constructor allocates the raw
		/// object and binds this wrapper to it, and the body then runs the native constructor on
		/// it.
		/// </summary>
		[CallerCount(2029)]
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Allocation alone does not run native constructor code, so the constructor is invoked
			// explicitly with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception is reported through the out parameter rather than thrown, so it
			// is rethrown here as a managed exception before the constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. Use
		/// this for pointers that came back from native calls.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static "&lt;&gt;9" instance. Reads go through the IL2CPP static-field API because the
		/// value lives in native static storage, not in this managed class.
		/// </summary>
		public unsafe static global::Il2CppGameLevel.IZ.Day9.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime copies the field's value, an object pointer, into the local through
				// its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				global::Il2CppGameLevel.IZ.Day9.__c result;
				// A zero pointer means the native static is unset, so the getter returns null
				// instead of building a wrapper.
				if (intPtr != IntPtr.Zero)
				{
					// The object pool maps the native pointer to a managed wrapper, so repeated
					// reads of the same native object do not each need hand-built wrappers.
					result = Il2CppObjectPool.Get<global::Il2CppGameLevel.IZ.Day9.__c>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// The wrapper is turned back into its native pointer and stored straight into the
				// native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot 0. The pattern is the same for every slot: read the native static, return
		/// null for zero, otherwise return a pooled Func wrapper, and the setter stores the
		/// wrapper's native pointer.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<int, int, bool> __9__14_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Same read-by-address pattern as __9, but through the handle of slot 0.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
				IntPtr intPtr = value;
				global::Il2CppSystem.Func<int, int, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static global::Il2CppSystem.Func<int, int, bool> __9__14_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &value);
				IntPtr intPtr = value;
				global::Il2CppSystem.Func<int, int, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static global::Il2CppSystem.Func<int, int, bool> __9__14_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_2, &value);
				IntPtr intPtr = value;
				global::Il2CppSystem.Func<int, int, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static global::Il2CppSystem.Func<int, int, bool> __9__14_3
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_3, &value);
				IntPtr intPtr = value;
				global::Il2CppSystem.Func<int, int, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static global::Il2CppSystem.Func<int, int, bool> __9__14_4
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_4, &value);
				IntPtr intPtr = value;
				global::Il2CppSystem.Func<int, int, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 5 follows the slot 0 pattern and differs only in the field handle it passes.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<int, int, bool> __9__14_5
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_5, &value);
				IntPtr intPtr = value;
				global::Il2CppSystem.Func<int, int, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static global::Il2CppSystem.Func<int, int, bool> __9__14_6
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_6, &value);
				IntPtr intPtr = value;
				global::Il2CppSystem.Func<int, int, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static global::Il2CppSystem.Func<int, int, bool> __9__14_7
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_7, &value);
				IntPtr intPtr = value;
				global::Il2CppSystem.Func<int, int, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static global::Il2CppSystem.Func<int, int, bool> __9__14_8
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_8, &value);
				IntPtr intPtr = value;
				global::Il2CppSystem.Func<int, int, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static global::Il2CppSystem.Func<int, int, bool> __9__14_9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_9, &value);
				IntPtr intPtr = value;
				global::Il2CppSystem.Func<int, int, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static global::Il2CppSystem.Func<int, int, bool> __9__14_10
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_10, &value);
				IntPtr intPtr = value;
				global::Il2CppSystem.Func<int, int, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static global::Il2CppSystem.Func<int, int, bool> __9__14_11
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_11, &value);
				IntPtr intPtr = value;
				global::Il2CppSystem.Func<int, int, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static global::Il2CppSystem.Func<int, int, bool> __9__14_12
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_12, &value);
				IntPtr intPtr = value;
				global::Il2CppSystem.Func<int, int, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 13 is the last of the fourteen slots resolved in the static constructor.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<int, int, bool> __9__14_13
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_13, &value);
				IntPtr intPtr = value;
				global::Il2CppSystem.Func<int, int, bool> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<int, int, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer must be resolved before any field or method lookup, because every
		/// later call takes it as the owning class.
		/// </summary>
		static __c()
		{
			// The nested type is found inside Day9's native class, so Day9's class pointer must
			// already be stored. Day9's own static constructor does that.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day9>.NativeClassPtr, "<>c");
			// Makes sure the native class is initialized before its statics are looked up and
			// read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field lookups are by exact native name, so each string must match the native field
			// declaration character for character.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
			NativeFieldInfoPtr___9__14_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_2");
			NativeFieldInfoPtr___9__14_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_3");
			NativeFieldInfoPtr___9__14_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_4");
			NativeFieldInfoPtr___9__14_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_5");
			NativeFieldInfoPtr___9__14_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_6");
			NativeFieldInfoPtr___9__14_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_7");
			NativeFieldInfoPtr___9__14_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_8");
			NativeFieldInfoPtr___9__14_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_9");
			NativeFieldInfoPtr___9__14_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_10");
			NativeFieldInfoPtr___9__14_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_11");
			NativeFieldInfoPtr___9__14_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_12");
			NativeFieldInfoPtr___9__14_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_13");
			// Method handles are looked up by metadata token. The constructor's token is followed
			// by fourteen consecutive tokens, one for each handle in the order the fields are
			// declared.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682714);
			NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682715);
			NativeMethodInfoPtr___ctor_b__14_1_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682716);
			NativeMethodInfoPtr___ctor_b__14_2_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682717);
			NativeMethodInfoPtr___ctor_b__14_3_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682718);
			NativeMethodInfoPtr___ctor_b__14_4_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682719);
			NativeMethodInfoPtr___ctor_b__14_5_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682720);
			NativeMethodInfoPtr___ctor_b__14_6_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682721);
			NativeMethodInfoPtr___ctor_b__14_7_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682722);
			NativeMethodInfoPtr___ctor_b__14_8_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682723);
			NativeMethodInfoPtr___ctor_b__14_9_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682724);
			NativeMethodInfoPtr___ctor_b__14_10_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682725);
			NativeMethodInfoPtr___ctor_b__14_11_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682726);
			NativeMethodInfoPtr___ctor_b__14_12_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682727);
			NativeMethodInfoPtr___ctor_b__14_13_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682728);
		}
	}

	/// <summary>
	/// Handle for the native auto-property backing field of Rules. It is used only to compute the
	/// field offset inside a Day9 instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Rules_k__BackingField;

	/// <summary>
	/// Handles for the native property accessors and the constructor. Each accessor wrapper below
	/// combines its handle with virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	/// <summary>
	/// Handle for the native parameterless Day9 constructor, used by the public parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native Day9 class from the Assembly-CSharp.dll image and the GameLevel.IZ
	/// namespace, then caches every field and method handle this proxy uses.
	/// </summary>
	static Day9()
	{
		Il2CppClassPointerStore<Day9>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day9");
		// Initializes the native class so that accessor calls made later find it ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day9>.NativeClassPtr);
		// The backing field is located by its native name, so accessing it directly does not
		// depend on the Rules accessors.
		NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day9>.NativeClassPtr, "<Rules>k__BackingField");
		// Tokens run consecutively: the getters for Level, RedLine, StartSun, Name and Rules, then
		// the Rules setter, the SpawnZombies getter and the constructor.
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day9>.NativeClassPtr, 100682705);
		NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day9>.NativeClassPtr, 100682706);
		NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day9>.NativeClassPtr, 100682707);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day9>.NativeClassPtr, 100682708);
		NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day9>.NativeClassPtr, 100682709);
		NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day9>.NativeClassPtr, 100682710);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day9>.NativeClassPtr, 100682711);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day9>.NativeClassPtr, 100682712);
	}

	/// <summary>
	/// The getter asks the runtime for the virtual implementation matching the object's actual
	/// native class, so a native subclass override is what runs. The value-typed result arrives
	/// boxed.
	/// </summary>
	public unsafe override IZlevel Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The base handle is resolved against the instance's runtime class before the call.
			// The call takes no arguments beyond the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return comes back as a boxed object. Unboxing yields a pointer to its
			// payload, which is read as an IZlevel value.
			return *(IZlevel*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same dispatch-and-unbox path as Level, but the payload is read as a 32-bit integer.
	/// </summary>
	public unsafe override int RedLine
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18302, RefRangeEnd = 18303, XrefRangeStart = 18302, XrefRangeEnd = 18303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box's payload is copied out as an int, so the box is not needed after this line.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Starting value of StartSun, fetched through virtual dispatch and unboxed as an int in the
	/// same way as RedLine.
	/// </summary>
	public unsafe override int StartSun
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native getter returns a native string pointer, which is converted to a managed string
	/// rather than unboxed.
	/// </summary>
	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277801, XrefRangeEnd = 277803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a managed System.String for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Rules getter and setter both go through virtual dispatch. The getter returns a pooled
	/// wrapper over the native list, or null when the native result is zero.
	/// </summary>
	public unsafe override global::Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.Generic.List<CollapseRule> result;
			// A zero result means the native property returned null, so no wrapper is created.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		// The setter passes the list to the native setter as its single argument.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime invoke takes an array of argument pointers. A one-slot stack buffer
			// holds the list's native pointer for this single reference argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument buffer is passed as void**, and the setter's own handle is resolved
			// virtually against this instance's class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Any native exception thrown by the setter is rethrown here, so a failing assignment
			// surfaces to the managed caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only list of ZombieType values. The path is the same as the Rules getter: virtual
	/// dispatch, then a pooled wrapper, or null for a zero pointer.
	/// </summary>
	public unsafe override global::Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277803, XrefRangeEnd = 277833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.Generic.List<ZombieType> result;
			// A zero pointer from the native getter maps to null instead of an empty list.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Allocates a new native Day9 and then runs its native parameterless constructor. Any setup
	/// that constructor performs happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277833, XrefRangeEnd = 278428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Day9()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day9>.NativeClassPtr))
	{
		// Without this invoke the native object would exist with only its allocation-time state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native Day9 pointer without running native construction. This is the path
	/// pooled lookups use for objects that already exist.
	/// </summary>
	public Day9(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the storage behind Rules, bypassing the virtual Rules accessors, so any
	/// logic in a native override of Rules does not run.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<CollapseRule> _Rules_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports. For example, an object at base B with offset 16 is read from B+16.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField);
			// The slot holds a raw object reference, and zero means the field is null.
			IntPtr intPtr = *(IntPtr*)num;
			global::Il2CppSystem.Collections.Generic.List<CollapseRule> result;
			if (intPtr != IntPtr.Zero)
			{
				// The pool wraps the stored list pointer so callers receive a managed List proxy.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// The this-pointer is fetched once and used both as the owner object and as the base
			// for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, so the collector
			// records the new reference. A plain pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

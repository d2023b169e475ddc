/*
 * Wraps a native IL2CPP object of the runtime class Day4 so that managed code can read its level
 * settings through ordinary C# properties. Each property getter looks up the instance's virtual
 * method from a pointer stored in a static field, then calls it through il2cpp_runtime_invoke. It
 * turns any native exception into a managed one and converts the raw result into an int, a struct,
 * a string or a pooled wrapper object. The static constructors fill in every class, field and
 * method pointer before any member can use them. The nested __c class gives access to three static
 * fields of the nested "<>c" runtime type in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.IZ
{
	public partial class Day4 : IZLevelData
	{
		/// <summary>
		/// The method is resolved against this instance with il2cpp_object_get_virtual_method, so
		/// an override in the object's actual native class is the one that runs.
		/// </summary>
		public unsafe override IZlevel Level
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This check must come before the result is touched, because after a native throw
				// intPtr2 holds no usable value and the error is raised here as a managed
				// exception instead.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The value comes back boxed: il2cpp_object_unbox yields a pointer to the struct
				// data inside the box, and dereferencing it copies the IZlevel out.
				return *(IZlevel*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe override int RedLine
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18742, XrefRangeStart = 18741, XrefRangeEnd = 18742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The same invoke-check-unbox path as Level, except that an Int32 is read out of
				// the returned box.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe override int StartSun
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe override string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277015, XrefRangeEnd = 277017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Unlike the value-type getters, the returned pointer is to a native string
				// object, so it is converted with Il2CppStringToManaged rather than unboxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe override List<CollapseRule> Rules
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				List<CollapseRule> defaultNonNull;
				// A zero pointer means the native getter returned null, and callers get null
				// rather than a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					defaultNonNull = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed List wrapper for the non-zero
					// native pointer.
					defaultNonNull = Il2CppObjectPool.Get<List<CollapseRule>>(intPtr3);
				}
				return defaultNonNull;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IntPtr intPtr;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the one
				// argument, the native pointer of value, goes into a single stack-allocated slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter is also looked up virtually, so an override of set_Rules in the
				// object's native class is honoured.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only: there is no setter method pointer for SpawnZombies. A zero result maps to
		/// null in the same way as in Rules.
		/// </summary>
		public unsafe override List<ZombieType> SpawnZombies
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277017, XrefRangeEnd = 277038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				List<ZombieType> defaultNonNull;
				if (intPtr2 == IntPtr.Zero)
				{
					defaultNonNull = null;
				}
				else
				{
					defaultNonNull = Il2CppObjectPool.Get<List<ZombieType>>(intPtr3);
				}
				return defaultNonNull;
			}
		}

		/// <summary>
		/// Construction takes two steps. The chained constructor allocates a native Day4 object and
		/// wraps it, and then the body runs the native parameterless constructor on that object.
		/// The constructor is invoked directly rather than through a virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277038, XrefRangeEnd = 277176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Day4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day4>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Day4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run any native constructor, so
		/// the object's state is whatever the pointer already holds.
		/// </summary>
		public Day4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the storage behind Rules directly in the object's memory, bypassing the
		/// native get_Rules and set_Rules methods and any override of them.
		/// </summary>
		public unsafe List<CollapseRule> _Rules_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the field offset that the
				// runtime reports for the stored field handle.
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day4.NativeFieldInfoPtr__Rules_k__BackingField);
				IntPtr intPtr = *(IntPtr*)a;
				List<CollapseRule> defaultNonNull;
				if (intPtr == IntPtr.Zero)
				{
					defaultNonNull = null;
				}
				else
				{
					defaultNonNull = Il2CppObjectPool.Get<List<CollapseRule>>(intPtr);
				}
				return defaultNonNull;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so that the garbage
				// collector records the new reference; writing the pointer into memory directly
				// would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Day4.NativeFieldInfoPtr__Rules_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles stay zero until the static constructor below assigns them, and every
		/// member above depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Rules_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static Day4()
		{
			// The runtime class is found by assembly, namespace and type name.
			// il2cpp_runtime_class_init then runs the native type's static initialisation before
			// its fields or methods are looked up.
			Il2CppClassPointerStore<Day4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day4>.NativeClassPtr);
			Day4.NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day4>.NativeClassPtr, "<Rules>k__BackingField");
			// Each method handle is resolved by metadata token within the Day4 class. If a token
			// does not match the loaded assembly, the matching property call has no valid method
			// to invoke.
			Day4.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100682652);
			Day4.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100682653);
			Day4.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100682654);
			Day4.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100682655);
			Day4.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100682656);
			Day4.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100682657);
			Day4.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100682658);
			Day4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100682659);
		}

		[ObfuscatedName("GameLevel.IZ.Day4+<>c")]
		[Serializable]
		public sealed partial class __c : Il2CppSystem.Object
		{
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr;
					// A static field is read by having the runtime copy its pointer-sized value
					// into the local intPtr.
					IL2CPP.il2cpp_field_static_get_value(Day4.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					__c defaultNonNull;
					if (intPtr2 == IntPtr.Zero)
					{
						defaultNonNull = null;
					}
					else
					{
						defaultNonNull = Il2CppObjectPool.Get<__c>(intPtr2);
					}
					return defaultNonNull;
				}
				set
				{
					// The static field is assigned the native pointer of value.
					IL2CPP.il2cpp_field_static_set_value(Day4.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a native Func&lt;int, int, bool&gt; in a static field of the "&lt;&gt;c" type.
			/// The getter returns null while that field is still zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Day4.__c.NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, int, bool> defaultNonNull;
					if (intPtr2 == IntPtr.Zero)
					{
						defaultNonNull = null;
					}
					else
					{
						defaultNonNull = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr2);
					}
					return defaultNonNull;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Day4.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Day4.__c.NativeFieldInfoPtr___9__14_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<int, int, bool> defaultNonNull;
					if (intPtr2 == IntPtr.Zero)
					{
						defaultNonNull = null;
					}
					else
					{
						defaultNonNull = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr2);
					}
					return defaultNonNull;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Day4.__c.NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same allocate-then-run-native-constructor order as the Day4 constructor,
			/// using the nested class pointer.
			/// </summary>
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2029)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Day4.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__14_1;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_1_Internal_Boolean_Int32_Int32_0;
			static __c()
			{
				// The nested type is found inside Day4's class pointer, so it needs that pointer
				// to be set first; "<>c" is the nested type's runtime name.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day4>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// The runtime field names "<>9", "<>9__14_0" and "<>9__14_1" must match the native
				// type exactly, or the static property accessors above get no valid field to read
				// or write.
				Day4.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				Day4.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
				Day4.__c.NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
				Day4.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682661);
				Day4.__c.NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682662);
				Day4.__c.NativeMethodInfoPtr___ctor_b__14_1_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682663);
			}
		}
	}
}

/*
 * Lets managed code read and write the static fields of a native IL2CPP class and call its static
 * methods. The static constructor resolves every field and method handle once, and each accessor
 * and call below depends on those handles. Field getters copy the raw native pointer into a local
 * and return null for a zero pointer; otherwise Il2CppObjectPool returns a wrapper for it. Method
 * calls go through il2cpp_runtime_invoke with a zero instance pointer, and any native exception is
 * rethrown as a managed one before the result is used. The nested __c class wraps a nested native
 * class that holds a singleton and four cached delegates, and the generic store class resolves one
 * ParseEnum instantiation per T.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public abstract partial class TypeConfiguration : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native static fields, set once by the static constructor. The property
		/// accessors below pass these handles to the field get/set calls, so they must be resolved
		/// before any accessor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_plantGroups;
		private static readonly IntPtr NativeFieldInfoPtr_zombieGroups;
		private static readonly IntPtr NativeFieldInfoPtr_plantLayers;
		private static readonly IntPtr NativeFieldInfoPtr_zombieTypes;
		private static readonly IntPtr NativeFieldInfoPtr_snowPlants;
		private static readonly IntPtr NativeFieldInfoPtr_toWater;
		private static readonly IntPtr NativeFieldInfoPtr_toLand;
		/// <summary>
		/// Native method handles are looked up by metadata token rather than by name, so each token
		/// is tied to the native assembly these bindings were built against.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ToWater_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ToLand_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlants_Public_Static_HashSet_1_PlantType_PlantCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetZombies_Public_Static_HashSet_1_ZombieType_ZombieCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasZombieType_Public_Static_Boolean_ZombieType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLayer_Public_Static_Layer_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSnowPlants_Public_Static_HashSet_1_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_ParseEnum_Public_Static_T_String_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnsurePlantsLoaded_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnsureZombiesLoaded_Private_Static_Void_0;
		/// <summary>
		/// Order matters here: the class pointer is stored first because every later field and
		/// method lookup reads it from Il2CppClassPointerStore.
		/// </summary>
		static TypeConfiguration()
		{
			// The empty namespace argument looks the class up in the global namespace of
			// Assembly-CSharp.dll.
			Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeConfiguration");
			// Runs the native class initializer before any handle is used, so static field reads
			// through the accessors below see initialized values rather than pre-initialization
			// ones.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr);
			TypeConfiguration.NativeFieldInfoPtr_plantGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, "plantGroups");
			TypeConfiguration.NativeFieldInfoPtr_zombieGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, "zombieGroups");
			TypeConfiguration.NativeFieldInfoPtr_plantLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, "plantLayers");
			TypeConfiguration.NativeFieldInfoPtr_zombieTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, "zombieTypes");
			TypeConfiguration.NativeFieldInfoPtr_snowPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, "snowPlants");
			TypeConfiguration.NativeFieldInfoPtr_toWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, "toWater");
			TypeConfiguration.NativeFieldInfoPtr_toLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, "toLand");
			TypeConfiguration.NativeMethodInfoPtr_get_ToWater_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, 100673984);
			TypeConfiguration.NativeMethodInfoPtr_get_ToLand_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, 100673985);
			TypeConfiguration.NativeMethodInfoPtr_Reset_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, 100673986);
			TypeConfiguration.NativeMethodInfoPtr_GetPlants_Public_Static_HashSet_1_PlantType_PlantCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, 100673987);
			TypeConfiguration.NativeMethodInfoPtr_GetZombies_Public_Static_HashSet_1_ZombieType_ZombieCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, 100673988);
			TypeConfiguration.NativeMethodInfoPtr_HasZombieType_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, 100673989);
			TypeConfiguration.NativeMethodInfoPtr_GetLayer_Public_Static_Layer_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, 100673990);
			TypeConfiguration.NativeMethodInfoPtr_GetSnowPlants_Public_Static_HashSet_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, 100673991);
			// This handle refers to the open generic ParseEnum definition. It is not invoked
			// directly; MethodInfoStoreGeneric uses it to build the closed method for each T.
			TypeConfiguration.NativeMethodInfoPtr_ParseEnum_Public_Static_T_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, 100673992);
			TypeConfiguration.NativeMethodInfoPtr_EnsurePlantsLoaded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, 100673993);
			TypeConfiguration.NativeMethodInfoPtr_EnsureZombiesLoaded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, 100673994);
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer without running any native
		/// constructor. Because the class is abstract, only derived wrappers can reach this
		/// constructor.
		/// </summary>
		public TypeConfiguration(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the static field into a local pointer. A zero pointer means the field holds no
		/// object and yields null; otherwise the pool returns a wrapper over the same native
		/// dictionary, so changes made through it change native state.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantCategory, Il2CppSystem.Collections.Generic.HashSet<PlantType>> plantGroups
		{
			get
			{
				IntPtr ptr = IntPtr.Zero;
				// For a reference-type field, il2cpp_field_static_get_value writes the object
				// pointer into the local variable whose address is passed in.
				IL2CPP.il2cpp_field_static_get_value(TypeConfiguration.NativeFieldInfoPtr_plantGroups, (void*)(&ptr));
				Il2CppSystem.Collections.Generic.Dictionary<PlantCategory, Il2CppSystem.Collections.Generic.HashSet<PlantType>> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantCategory, Il2CppSystem.Collections.Generic.HashSet<PlantType>>>(ptr);
				}
				return result;
			}
			set
			{
				// The wrapper is turned back into its native pointer and stored; a null value
				// becomes a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(TypeConfiguration.NativeFieldInfoPtr_plantGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as plantGroups, but keyed by ZombieCategory and holding sets of
		/// ZombieType.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ZombieCategory, Il2CppSystem.Collections.Generic.HashSet<ZombieType>> zombieGroups
		{
			get
			{
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TypeConfiguration.NativeFieldInfoPtr_zombieGroups, (void*)(&ptr));
				Il2CppSystem.Collections.Generic.Dictionary<ZombieCategory, Il2CppSystem.Collections.Generic.HashSet<ZombieType>> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieCategory, Il2CppSystem.Collections.Generic.HashSet<ZombieType>>>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TypeConfiguration.NativeFieldInfoPtr_zombieGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps each PlantType to a Layer from Il2CppPlaceRule. A zero field pointer yields null,
		/// so callers must handle a missing map.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PlantType, global::Il2CppPlaceRule.Layer> plantLayers
		{
			get
			{
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TypeConfiguration.NativeFieldInfoPtr_plantLayers, (void*)(&ptr));
				Il2CppSystem.Collections.Generic.Dictionary<PlantType, global::Il2CppPlaceRule.Layer> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, global::Il2CppPlaceRule.Layer>>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TypeConfiguration.NativeFieldInfoPtr_plantLayers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The set of ZombieType values held in a native static field. It uses the same
		/// null-on-zero rule as the other field accessors.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.HashSet<ZombieType> zombieTypes
		{
			get
			{
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TypeConfiguration.NativeFieldInfoPtr_zombieTypes, (void*)(&ptr));
				Il2CppSystem.Collections.Generic.HashSet<ZombieType> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TypeConfiguration.NativeFieldInfoPtr_zombieTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The raw snowPlants field. GetSnowPlants below reaches the data through a native method
		/// call instead of reading this field directly.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.HashSet<PlantType> snowPlants
		{
			get
			{
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TypeConfiguration.NativeFieldInfoPtr_snowPlants, (void*)(&ptr));
				Il2CppSystem.Collections.Generic.HashSet<PlantType> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TypeConfiguration.NativeFieldInfoPtr_snowPlants, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The raw toWater field. Reading it returns whatever is stored at that moment, which may
		/// be null; the ToWater property below goes through the native getter method instead.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> toWater
		{
			get
			{
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TypeConfiguration.NativeFieldInfoPtr_toWater, (void*)(&ptr));
				Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TypeConfiguration.NativeFieldInfoPtr_toWater, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The raw toLand field, with the same behaviour as toWater. Assigning through the setter
		/// replaces the native reference rather than editing the existing dictionary.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> toLand
		{
			get
			{
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(TypeConfiguration.NativeFieldInfoPtr_toLand, (void*)(&ptr));
				Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TypeConfiguration.NativeFieldInfoPtr_toLand, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only: it invokes the native static getter with no instance and no arguments, then
		/// wraps the returned dictionary pointer. A zero pointer becomes null.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> ToWater
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 142607, RefRangeEnd = 142608, XrefRangeStart = 142604, XrefRangeEnd = 142607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeConfiguration.NativeMethodInfoPtr_get_ToWater_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0, IntPtr.Zero, null, out value);
				// The exception check must run before intPtr is inspected, because the returned
				// pointer is meaningless when the native call threw.
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr ptr = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Mirrors ToWater, but calls the native ToLand getter. The getter handle is resolved in
		/// the static constructor.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> ToLand
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 142611, RefRangeEnd = 142612, XrefRangeStart = 142608, XrefRangeEnd = 142611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeConfiguration.NativeMethodInfoPtr_get_ToLand_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0, IntPtr.Zero, null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr ptr = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset, which is private in the native class but public here. Its
		/// return pointer is discarded, so the only observable failure is a rethrown native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142612, XrefRangeEnd = 142634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Reset()
		{
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeConfiguration.NativeMethodInfoPtr_Reset_Private_Static_Void_0, IntPtr.Zero, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native method with no arguments and wraps the HashSet pointer it returns. A
		/// zero return yields null rather than an empty set.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 142816, RefRangeEnd = 142821, XrefRangeStart = 142773, XrefRangeEnd = 142816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.HashSet<PlantType> GetSnowPlants()
		{
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeConfiguration.NativeMethodInfoPtr_GetSnowPlants_Public_Static_HashSet_1_PlantType_0, IntPtr.Zero, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr ptr = intPtr;
			Il2CppSystem.Collections.Generic.HashSet<PlantType> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(ptr);
			}
			return result;
		}

		/// <summary>
		/// Converts the three managed strings to native strings and calls the closed ParseEnum
		/// instantiation for T. The native return value is then converted back to T. A native
		/// exception, for example from an unparseable value, is rethrown before any conversion
		/// happens.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 142837, RefRangeEnd = 142847, XrefRangeStart = 142821, XrefRangeEnd = 142837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T ParseEnum<T>(string value, string assetName, string field) where T : Enum, new()
		{
			// The argument slots follow the native parameter order: value, assetName, field. The
			// stack buffer lasts only for this call, which is enough because il2cpp_runtime_invoke
			// reads it synchronously.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(field);
			IntPtr value2 = IntPtr.Zero;
			// Uses the per-T pointer from the generic store rather than the open definition
			// handle. The first call for a new T triggers that store's static constructor, which
			// does a reflection lookup.
			IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(TypeConfiguration.MethodInfoStoreGeneric_ParseEnum_Public_Static_T_String_String_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			// PointerToValueGeneric reads the returned native value as T. The exception check
			// above must come first so that this never reads a failed call's result.
			return IL2CPP.PointerToValueGeneric<T>(value3, false, true);
		}

		/// <summary>
		/// Invokes the native static method with no arguments and ignores its return pointer. Only
		/// a native exception surfaces to the caller.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 143005, RefRangeEnd = 143009, XrefRangeStart = 142847, XrefRangeEnd = 143005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void EnsurePlantsLoaded()
		{
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeConfiguration.NativeMethodInfoPtr_EnsurePlantsLoaded_Private_Static_Void_0, IntPtr.Zero, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same invoke pattern as EnsurePlantsLoaded, using its own method handle.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 143232, RefRangeEnd = 143236, XrefRangeStart = 143009, XrefRangeEnd = 143232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void EnsureZombiesLoaded()
		{
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeConfiguration.NativeMethodInfoPtr_EnsureZombiesLoaded_Private_Static_Void_0, IntPtr.Zero, null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Serializable]
		[ObfuscatedName("TypeConfiguration+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the nested native class's singleton field and its four delegate fields.
			/// This class's static constructor resolves them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__18_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__19_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__19_2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__EnsurePlantsLoaded_b__18_0_Internal_Int32_PlantDataAsset_0;
			private static readonly IntPtr NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_0_Internal_Int32_ZombieDataAsset_0;
			private static readonly IntPtr NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_1_Internal_Boolean_ZombieDataAsset_0;
			private static readonly IntPtr NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_2_Internal_Int32_ZombieDataAsset_0;
			/// <summary>
			/// The nested native class is found by name under the outer class pointer, so that
			/// pointer must already be stored when this constructor runs.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr, "<>c");
				// Initializes the nested native class first, so that the singleton and delegate
				// fields read below reflect its static initializer.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				TypeConfiguration.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				TypeConfiguration.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
				TypeConfiguration.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
				TypeConfiguration.__c.NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_1");
				TypeConfiguration.__c.NativeFieldInfoPtr___9__19_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_2");
				// Constructor and delegate-target method handles are resolved by metadata token,
				// in the same way as in the outer class.
				TypeConfiguration.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673996);
				TypeConfiguration.__c.NativeMethodInfoPtr__EnsurePlantsLoaded_b__18_0_Internal_Int32_PlantDataAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673997);
				TypeConfiguration.__c.NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_0_Internal_Int32_ZombieDataAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673998);
				TypeConfiguration.__c.NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_1_Internal_Boolean_ZombieDataAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673999);
				TypeConfiguration.__c.NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_2_Internal_Int32_ZombieDataAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674000);
			}

			/// <summary>
			/// Construction takes two steps: il2cpp_object_new allocates an uninitialized native
			/// object, and its pointer goes to the wrapping constructor. The native constructor is
			/// then invoked on that object, and any exception it throws is rethrown.
			/// </summary>
			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr value = IntPtr.Zero;
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeConfiguration.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Passes the asset's native pointer (zero for null) as the only argument to the native
			/// method. The native result arrives boxed, so it is unboxed and read as an int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142594, XrefRangeEnd = 142596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _EnsurePlantsLoaded_b__18_0(PlantDataAsset a)
			{
				// The returned pointer is unused. This call only requires the wrapper to resolve
				// to a non-null native object before invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeConfiguration.__c.NativeMethodInfoPtr__EnsurePlantsLoaded_b__18_0_Internal_Int32_PlantDataAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// il2cpp_object_unbox yields the address of the int inside the boxed result, and
				// the value is read from there.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value2));
			}

			/// <summary>
			/// Same path as _EnsurePlantsLoaded_b__18_0, but takes a ZombieDataAsset and calls its
			/// own native method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142596, XrefRangeEnd = 142598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _EnsureZombiesLoaded_b__19_0(ZombieDataAsset a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeConfiguration.__c.NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_0_Internal_Int32_ZombieDataAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value2));
			}

			/// <summary>
			/// Returns a bool: the boxed native result is unboxed and read as a single bool value
			/// rather than an int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142598, XrefRangeEnd = 142604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _EnsureZombiesLoaded_b__19_1(ZombieDataAsset a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeConfiguration.__c.NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_1_Internal_Boolean_ZombieDataAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value2));
			}

			/// <summary>
			/// A third ZombieDataAsset method with an int result. It uses the same argument packing
			/// and unboxing as the other int-returning methods.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _EnsureZombiesLoaded_b__19_2(ZombieDataAsset a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(TypeConfiguration.__c.NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_2_Internal_Int32_ZombieDataAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value2));
			}

			/// <summary>
			/// Wraps an existing native __c instance without invoking any native constructor. This
			/// differs from the parameterless constructor, which allocates a new object.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The nested class's singleton instance field. The delegate methods above are instance
			/// methods, so native callers need this object as their target.
			/// </summary>
			public unsafe static TypeConfiguration.__c __9
			{
				get
				{
					IntPtr ptr = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(TypeConfiguration.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
					TypeConfiguration.__c result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<TypeConfiguration.__c>(ptr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TypeConfiguration.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A cached delegate field. A zero field pointer yields null, and assigning null clears
			/// the cache on the native side.
			/// </summary>
			public unsafe static Il2CppSystem.Func<PlantDataAsset, int> __9__18_0
			{
				get
				{
					IntPtr ptr = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(TypeConfiguration.__c.NativeFieldInfoPtr___9__18_0, (void*)(&ptr));
					Il2CppSystem.Func<PlantDataAsset, int> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<PlantDataAsset, int>>(ptr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TypeConfiguration.__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A cached Func over ZombieDataAsset returning int. It follows the same read and write
			/// rules as __9__18_0.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ZombieDataAsset, int> __9__19_0
			{
				get
				{
					IntPtr ptr = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(TypeConfiguration.__c.NativeFieldInfoPtr___9__19_0, (void*)(&ptr));
					Il2CppSystem.Func<ZombieDataAsset, int> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ZombieDataAsset, int>>(ptr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TypeConfiguration.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A cached predicate over ZombieDataAsset. The getter wraps the native delegate when
			/// the field is set and returns null otherwise.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ZombieDataAsset, bool> __9__19_1
			{
				get
				{
					IntPtr ptr = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(TypeConfiguration.__c.NativeFieldInfoPtr___9__19_1, (void*)(&ptr));
					Il2CppSystem.Func<ZombieDataAsset, bool> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ZombieDataAsset, bool>>(ptr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TypeConfiguration.__c.NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The second cached int-returning delegate over ZombieDataAsset, stored in its own
			/// native field.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ZombieDataAsset, int> __9__19_2
			{
				get
				{
					IntPtr ptr = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(TypeConfiguration.__c.NativeFieldInfoPtr___9__19_2, (void*)(&ptr));
					Il2CppSystem.Func<ZombieDataAsset, int> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ZombieDataAsset, int>>(ptr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TypeConfiguration.__c.NativeFieldInfoPtr___9__19_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holds one native method pointer per closed type T. Because static state in a generic
		/// class is separate for each T, the lookup runs once for each enum type used with
		/// ParseEnum.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ParseEnum_Public_Static_T_String_String_String_0<T>
		{
			static MethodInfoStoreGeneric_ParseEnum_Public_Static_T_String_String_String_0()
			{
				// Builds the closed method: get the reflection MethodInfo for the open definition,
				// apply MakeGenericMethod with the native Type for T, and convert the result back
				// into a native method handle. This needs T's native class pointer to already be
				// registered in Il2CppClassPointerStore.
				TypeConfiguration.MethodInfoStoreGeneric_ParseEnum_Public_Static_T_String_String_String_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TypeConfiguration.NativeMethodInfoPtr_ParseEnum_Public_Static_T_String_String_String_0, Il2CppClassPointerStore<TypeConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// The native handle of ParseEnum instantiated for T. The static constructor writes it
			/// once, and ParseEnum reads it on every call.
			/// </summary>
			public static IntPtr Pointer;
		}
	}
}

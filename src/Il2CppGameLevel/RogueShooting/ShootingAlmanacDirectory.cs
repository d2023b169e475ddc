/*
 * Wraps a native IL2CPP object of the ShootingAlmanacDirectory class from Assembly-CSharp.dll, so
 * managed code can construct one, read its Roots list, and get or set its six stored reference
 * fields. The static constructor resolves the native class, field and method handles once, and
 * every other member depends on those handles. Method-style members put their arguments in a stack
 * array of native pointers, call il2cpp_runtime_invoke, rethrow any native exception, then wrap or
 * unbox the result. Field-style members skip invocation and read or write memory at the field's
 * offset inside the native object. The nested __c class follows the same pattern for
 * single-argument native methods and static Func-typed fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting
{
	public sealed partial class ShootingAlmanacDirectory : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor. Each one is passed to
		/// il2cpp_field_get_offset on every field access, so the offset itself is never cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_plants;
		private static readonly IntPtr NativeFieldInfoPtr_routes;
		private static readonly IntPtr NativeFieldInfoPtr_portraitPaths;
		private static readonly IntPtr NativeFieldInfoPtr_categories;
		private static readonly IntPtr NativeFieldInfoPtr_portraitCache;
		private static readonly IntPtr NativeFieldInfoPtr__Roots_k__BackingField;
		/// <summary>
		/// Method handles looked up by metadata token in the static constructor. Each is passed to
		/// il2cpp_runtime_invoke only by the wrapper whose signature it matches.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Roots_Public_get_IReadOnlyList_1_PlantType_0;
		/// <summary>
		/// Three constructor handles, one per native overload taking three, four or five arguments.
		/// A constructor must invoke the handle whose parameter count equals its argument array
		/// size.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_Dictionary_2_PlantType_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_Dictionary_2_PlantType_String_Dictionary_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEntries_Public_IReadOnlyList_1_ShootingAlmanacEntry_ShootingAlmanacCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRoutes_Public_IReadOnlyList_1_List_1_PlantType_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlant_Public_ShootingAlmanacPlant_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPortrait_Public_Sprite_PlantType_0;
		/// <summary>
		/// Runs once, before the first use of the type. If a name or token lookup here does not
		/// match the native metadata, the affected member gets an unusable handle.
		/// </summary>
		static ShootingAlmanacDirectory()
		{
			// The class pointer is stored first because every lookup below takes it as its first
			// argument. The assembly, namespace and class name strings must match the native
			// metadata exactly.
			Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacDirectory");
			// Runs the native class initializer before any field or method is used, so the native
			// class's static state is set up first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr);
			// Fields are found by their exact native names. Renaming a wrapper property does not
			// change these strings, and they must keep matching the native side.
			ShootingAlmanacDirectory.NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, "plants");
			ShootingAlmanacDirectory.NativeFieldInfoPtr_routes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, "routes");
			ShootingAlmanacDirectory.NativeFieldInfoPtr_portraitPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, "portraitPaths");
			ShootingAlmanacDirectory.NativeFieldInfoPtr_categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, "categories");
			ShootingAlmanacDirectory.NativeFieldInfoPtr_portraitCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, "portraitCache");
			// The backing field's native name contains angle brackets and must be spelled exactly
			// this way, unlike the C# property name that wraps it.
			ShootingAlmanacDirectory.NativeFieldInfoPtr__Roots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, "<Roots>k__BackingField");
			// Methods are found by metadata token rather than by name. This is what tells apart
			// the three constructor overloads, which all share one native name.
			ShootingAlmanacDirectory.NativeMethodInfoPtr_get_Roots_Public_get_IReadOnlyList_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, 100683574);
			ShootingAlmanacDirectory.NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, 100683575);
			ShootingAlmanacDirectory.NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_Dictionary_2_PlantType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, 100683576);
			ShootingAlmanacDirectory.NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_Dictionary_2_PlantType_String_Dictionary_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, 100683577);
			ShootingAlmanacDirectory.NativeMethodInfoPtr_GetEntries_Public_IReadOnlyList_1_ShootingAlmanacEntry_ShootingAlmanacCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, 100683578);
			ShootingAlmanacDirectory.NativeMethodInfoPtr_GetRoutes_Public_IReadOnlyList_1_List_1_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, 100683579);
			ShootingAlmanacDirectory.NativeMethodInfoPtr_GetPlant_Public_ShootingAlmanacPlant_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, 100683580);
			ShootingAlmanacDirectory.NativeMethodInfoPtr_GetPortrait_Public_Sprite_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, 100683581);
		}

		/// <summary>
		/// Read-only roots list. Each read runs the native getter, unlike _Roots_k__BackingField,
		/// which reads field memory directly.
		/// </summary>
		public unsafe IReadOnlyList<PlantType> Roots
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 142069, RefRangeEnd = 142076, XrefRangeStart = 142069, XrefRangeEnd = 142076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails fast if this wrapper holds no native object, before any native code runs.
				// The pointer it returns is not kept, because the invoke line converts this again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// The getter has no parameters, so null is passed as the argument array. A native
				// exception does not propagate; it is returned through ptr.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.NativeMethodInfoPtr_get_Roots_Public_get_IReadOnlyList_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				// Rethrows any native exception as a managed one, so the returned pointer is only
				// used when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr ptr2 = intPtr;
				IReadOnlyList<PlantType> result;
				// A zero pointer means the native getter returned null. Otherwise the object pool
				// supplies a managed wrapper for the native list.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<IReadOnlyList<PlantType>>(ptr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Creates a new native object and runs the three-argument native constructor on it with
		/// roots, plants and routes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290431, XrefRangeEnd = 290490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShootingAlmanacDirectory(List<PlantType> roots, Il2CppSystem.Collections.Generic.Dictionary<PlantType, ShootingAlmanacPlant> plants, Il2CppSystem.Collections.Generic.Dictionary<PlantType, IReadOnlyList<List<PlantType>>> routes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke, and is zero when the
			// constructor finished normally.
			IntPtr ptr;
			// The argument array lives on the stack and holds one native pointer per parameter.
			// Slot order must follow the native parameter order of roots, plants, routes, or each
			// native parameter would receive the wrong object.
			void** ptr2 = stackalloc void*[3];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(roots);
			*(ptr2 + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(plants);
			*(ptr2 + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(routes);
			// The chained constructor call already allocated the object with il2cpp_object_new and
			// bound it to this wrapper. This invoke only runs the native constructor body on that
			// object.
			IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// Converts a native constructor failure into a managed exception. The wrapper is then
			// left bound to a native object whose constructor did not complete.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same as the three-argument overload, but also passes portraitPaths in the fourth slot
		/// and runs the four-parameter native overload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290490, XrefRangeEnd = 290497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShootingAlmanacDirectory(List<PlantType> roots, Il2CppSystem.Collections.Generic.Dictionary<PlantType, ShootingAlmanacPlant> plants, Il2CppSystem.Collections.Generic.Dictionary<PlantType, IReadOnlyList<List<PlantType>>> routes, Il2CppSystem.Collections.Generic.Dictionary<PlantType, string> portraitPaths) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr))
		{
			// Out slot for a native exception, which is checked right after the invoke.
			IntPtr ptr;
			// Four slots, filled in the native parameter order. The array size must equal the
			// parameter count of the handle passed to invoke below.
			void** ptr2 = stackalloc void*[4];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(roots);
			*(ptr2 + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(plants);
			*(ptr2 + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(routes);
			*(ptr2 + 3) = (void*)IL2CPP.Il2CppObjectBaseToPtr(portraitPaths);
			// Uses the four-parameter handle. Swapping in the three- or five-parameter handle
			// would make the counts disagree with the array.
			IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_Dictionary_2_PlantType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// Surfaces any exception thrown by the native constructor.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Fullest overload, adding categories in the fifth slot after the four arguments the
		/// smaller overloads take.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 290552, RefRangeEnd = 290555, XrefRangeStart = 290497, XrefRangeEnd = 290552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShootingAlmanacDirectory(List<PlantType> roots, Il2CppSystem.Collections.Generic.Dictionary<PlantType, ShootingAlmanacPlant> plants, Il2CppSystem.Collections.Generic.Dictionary<PlantType, IReadOnlyList<List<PlantType>>> routes, Il2CppSystem.Collections.Generic.Dictionary<PlantType, string> portraitPaths, Il2CppSystem.Collections.Generic.Dictionary<ShootingAlmanacCategory, IReadOnlyList<ShootingAlmanacEntry>> categories) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr))
		{
			// Holds the native exception pointer for the check after the invoke.
			IntPtr ptr;
			// Five slots in native parameter order: roots, plants, routes, portraitPaths,
			// categories.
			void** ptr2 = stackalloc void*[5];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(roots);
			*(ptr2 + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(plants);
			*(ptr2 + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(routes);
			*(ptr2 + 3) = (void*)IL2CPP.Il2CppObjectBaseToPtr(portraitPaths);
			*(ptr2 + 4) = (void*)IL2CPP.Il2CppObjectBaseToPtr(categories);
			// Uses the five-parameter handle to match the five-slot array.
			IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.NativeMethodInfoPtr__ctor_Internal_Void_List_1_PlantType_Dictionary_2_PlantType_ShootingAlmanacPlant_Dictionary_2_PlantType_IReadOnlyList_1_List_1_PlantType_Dictionary_2_PlantType_String_Dictionary_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// Rethrows any native constructor exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or running any native
		/// constructor. The public constructors chain here after il2cpp_object_new, so this wrapper
		/// is bound before the native constructor runs.
		/// </summary>
		public ShootingAlmanacDirectory(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native plants field, a dictionary from PlantType to
		/// ShootingAlmanacPlant. No native code runs on get or set.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, ShootingAlmanacPlant> plants
		{
			get
			{
				// The field's address is the native object pointer plus the offset from
				// il2cpp_field_get_offset. For example, an object at address A with offset 16 is
				// read at A + 16.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_plants);
				// Reads the stored reference. Zero means the field currently holds null.
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Collections.Generic.Dictionary<PlantType, ShootingAlmanacPlant> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns the pool's managed wrapper for the native dictionary pointer.
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, ShootingAlmanacPlant>>(intPtr);
				}
				return result;
			}
			set
			{
				// Throws before writing if this wrapper has no native object.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference.
				// A plain pointer store would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_plants))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the routes field, which maps each PlantType to a read-only list of
		/// PlantType lists. It is read and written with the same offset pattern as plants.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, IReadOnlyList<List<PlantType>>> routes
		{
			get
			{
				// Field address is the object pointer plus the routes field offset.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_routes);
				// Zero here means no routes dictionary is stored.
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Collections.Generic.Dictionary<PlantType, IReadOnlyList<List<PlantType>>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, IReadOnlyList<List<PlantType>>>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer through the barrier, clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_routes))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the portraitPaths field, mapping PlantType to string.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, string> portraitPaths
		{
			get
			{
				// Field address is the object pointer plus the portraitPaths offset, fetched on
				// this access.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_portraitPaths);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Collections.Generic.Dictionary<PlantType, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The string values stay inside the wrapped native dictionary and are not
					// converted here.
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, string>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new dictionary reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_portraitPaths))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the categories field, mapping each ShootingAlmanacCategory to a
		/// read-only list of ShootingAlmanacEntry.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<ShootingAlmanacCategory, IReadOnlyList<ShootingAlmanacEntry>> categories
		{
			get
			{
				// Field address is the object pointer plus the categories offset.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_categories);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Collections.Generic.Dictionary<ShootingAlmanacCategory, IReadOnlyList<ShootingAlmanacEntry>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native dictionary pointer through the object pool.
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ShootingAlmanacCategory, IReadOnlyList<ShootingAlmanacEntry>>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier so the collector sees the new dictionary.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_categories))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the portraitCache field, mapping PlantType to Sprite. None of the
		/// constructor overloads takes a parameter of this type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, Sprite> portraitCache
		{
			get
			{
				// Field address is the object pointer plus the portraitCache offset.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_portraitCache);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Collections.Generic.Dictionary<PlantType, Sprite> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps a non-zero pointer as a managed dictionary of Sprite values.
					result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, Sprite>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the stored dictionary reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr_portraitCache))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the field named &lt;Roots&gt;k__BackingField, returning whatever pointer
		/// is stored at its offset. Roots, by contrast, runs the native getter.
		/// </summary>
		public unsafe IReadOnlyList<PlantType> _Roots_k__BackingField
		{
			get
			{
				// Field address is the object pointer plus the backing field's offset.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr__Roots_k__BackingField);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				IReadOnlyList<PlantType> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<IReadOnlyList<PlantType>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing here changes field memory directly without calling any native setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacDirectory.NativeFieldInfoPtr__Roots_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Serializable]
		[ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacDirectory+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field handles of the nested class. Each backs one static property below: one
			/// holds an instance of __c, and the rest are typed as Func delegates.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__8_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__8_2;
			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__10_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__14_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__14_2;
			/// <summary>
			/// Method handles of the nested class: a parameterless constructor and nine
			/// single-argument methods, all looked up by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_0_Internal_Boolean_ShootingAlmanacPlant_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_1_Internal_PlantType_ShootingAlmanacPlant_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_2_Internal_String_ShootingAlmanacPlant_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__10_0_Internal_ShootingAlmanacCategory_KeyValuePair_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__10_1_Internal_IReadOnlyList_1_ShootingAlmanacEntry_KeyValuePair_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetRoutes_b__12_0_Internal_List_1_PlantType_List_1_PlantType_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetPortrait_b__14_0_Internal_Boolean_SpriteRenderer_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetPortrait_b__14_1_Internal_Single_SpriteRenderer_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetPortrait_b__14_2_Internal_Sprite_SpriteRenderer_0;
			/// <summary>
			/// Resolves the nested class handles once. It reads the outer class pointer, so the
			/// outer class pointer must already be stored when this runs.
			/// </summary>
			static __c()
			{
				// The nested type is found under the outer class pointer by its exact native name,
				// <>c, not by a namespace-qualified name.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr, "<>c");
				// Initializes the nested native class before its static fields are read through
				// the handles below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Static fields are found by their exact native names, each a <>9 prefix followed
				// by numeric parts.
				ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
				ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
				ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
				ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
				ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_1");
				ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
				ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
				ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
				ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_2");
				// Method handles are looked up by token, as in the outer class.
				ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683583);
				ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__8_0_Internal_Boolean_ShootingAlmanacPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683584);
				ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__8_1_Internal_PlantType_ShootingAlmanacPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683585);
				ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__8_2_Internal_String_ShootingAlmanacPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683586);
				ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__10_0_Internal_ShootingAlmanacCategory_KeyValuePair_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683587);
				ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__10_1_Internal_IReadOnlyList_1_ShootingAlmanacEntry_KeyValuePair_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683588);
				ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__GetRoutes_b__12_0_Internal_List_1_PlantType_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683589);
				ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__GetPortrait_b__14_0_Internal_Boolean_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683590);
				ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__GetPortrait_b__14_1_Internal_Single_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683591);
				ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__GetPortrait_b__14_2_Internal_Sprite_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683592);
			}

			/// <summary>
			/// Allocates a fresh native __c object and runs its parameterless native constructor on
			/// it.
			/// </summary>
			[CallerCount(2029)]
			[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacDirectory.__c>.NativeClassPtr))
			{
				IntPtr ptr;
				// No parameters, so the argument array is null.
				void** args = null;
				// The return pointer is unused because a constructor yields no value. Only the
				// exception slot matters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Calls a native method that takes one ShootingAlmanacPlant and returns a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290403, XrefRangeEnd = 290404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool __ctor_b__8_0(ShootingAlmanacPlant plant)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// One slot holding the plant's native pointer.
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__8_0_Internal_Boolean_ShootingAlmanacPlant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The runtime returns value-type results boxed. Unboxing gives the address of the
				// raw bool, which is then dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls a native method that takes one ShootingAlmanacPlant and returns a PlantType.
			/// </summary>
			[CallerCount(0)]
			public unsafe PlantType __ctor_b__8_1(ShootingAlmanacPlant plant)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__8_1_Internal_PlantType_ShootingAlmanacPlant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Unboxes the boxed PlantType result and copies its raw value out.
				return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls a native method that takes one ShootingAlmanacPlant and returns a string.
			/// </summary>
			[CallerCount(0)]
			public unsafe string __ctor_b__8_2(ShootingAlmanacPlant plant)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__8_2_Internal_String_ShootingAlmanacPlant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			/// <summary>
			/// Calls a native method that takes one category/entries KeyValuePair and returns a
			/// ShootingAlmanacCategory.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290404, XrefRangeEnd = 290405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ShootingAlmanacCategory __ctor_b__10_0(KeyValuePair<ShootingAlmanacCategory, IReadOnlyList<ShootingAlmanacEntry>> pair)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// A value-type argument is passed as a pointer to its raw struct data, so the
				// boxed pair is unboxed and that address goes in the slot. A pair wrapping no
				// native object makes the NotNull conversion throw.
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
				// Passes the struct-data pointer prepared above as the single argument.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__10_0_Internal_ShootingAlmanacCategory_KeyValuePair_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Unboxes the boxed category result and reads its raw value.
				return *(ShootingAlmanacCategory*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls a native method that takes the same KeyValuePair type and returns the entry
			/// list.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290405, XrefRangeEnd = 290413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IReadOnlyList<ShootingAlmanacEntry> __ctor_b__10_1(KeyValuePair<ShootingAlmanacCategory, IReadOnlyList<ShootingAlmanacEntry>> pair)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// The pair is passed as unboxed struct data, the same way as in the category
				// variant above.
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
				// Invokes the list-returning variant with the prepared pair.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr___ctor_b__10_1_Internal_IReadOnlyList_1_ShootingAlmanacEntry_KeyValuePair_2_ShootingAlmanacCategory_IReadOnlyList_1_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr ptr3 = intPtr;
				IReadOnlyList<ShootingAlmanacEntry> result;
				// Zero means the native method returned a null list; otherwise the list is wrapped
				// through the pool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<IReadOnlyList<ShootingAlmanacEntry>>(ptr3);
				}
				return result;
			}

			/// <summary>
			/// Calls a native method that takes one List&lt;PlantType&gt; and returns a
			/// List&lt;PlantType&gt;.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290413, XrefRangeEnd = 290419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe List<PlantType> _GetRoutes_b__12_0(List<PlantType> path)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// Reference-type argument, so the list's object pointer goes in the slot as is.
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(path);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__GetRoutes_b__12_0_Internal_List_1_PlantType_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr ptr3 = intPtr;
				List<PlantType> result;
				// A zero return pointer becomes null; otherwise the pool wraps the returned list.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<List<PlantType>>(ptr3);
				}
				return result;
			}

			/// <summary>
			/// Calls a native method that takes one SpriteRenderer and returns a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290419, XrefRangeEnd = 290425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetPortrait_b__14_0(SpriteRenderer renderer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(renderer);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__GetPortrait_b__14_0_Internal_Boolean_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Unboxes the boxed bool result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls a native method that takes one SpriteRenderer and returns a float.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290425, XrefRangeEnd = 290429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _GetPortrait_b__14_1(SpriteRenderer renderer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(renderer);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__GetPortrait_b__14_1_Internal_Single_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Unboxes the boxed result and reads a 4-byte float.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls a native method that takes one SpriteRenderer and returns a Sprite.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290429, XrefRangeEnd = 290431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Sprite _GetPortrait_b__14_2(SpriteRenderer renderer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(renderer);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacDirectory.__c.NativeMethodInfoPtr__GetPortrait_b__14_2_Internal_Sprite_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr ptr3 = intPtr;
				Sprite result;
				// A zero pointer becomes null; otherwise the pool wraps the native Sprite.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Runtime.Il2CppObjectPool.Get<Sprite>(ptr3);
				}
				return result;
			}

			/// <summary>
			/// Binds a wrapper to an existing native __c object without running its native
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field whose type is __c itself. Reading it never runs native code.
			/// </summary>
			public static unsafe ShootingAlmanacDirectory.__c __9
			{
				get
				{
					IntPtr value;
					// il2cpp_field_static_get_value copies the stored pointer into value, because
					// static fields have no per-object address to offset from.
					IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr ptr = value;
					ShootingAlmanacDirectory.__c result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<ShootingAlmanacDirectory.__c>(ptr);
					}
					return result;
				}
				set
				{
					// Static fields are written through the runtime with the object pointer as the
					// value, not by computing an address here.
					IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field typed Func&lt;ShootingAlmanacPlant, bool&gt;, the same signature as
			/// __ctor_b__8_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ShootingAlmanacPlant, bool> __9__8_0
			{
				get
				{
					IntPtr value;
					// Copies the static field's pointer into value; zero means it is unset.
					IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_0, (void*)(&value));
					IntPtr ptr = value;
					Il2CppSystem.Func<ShootingAlmanacPlant, bool> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ShootingAlmanacPlant, bool>>(ptr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field typed Func&lt;ShootingAlmanacPlant, PlantType&gt;, the same signature
			/// as __ctor_b__8_1.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ShootingAlmanacPlant, PlantType> __9__8_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_1, (void*)(&value));
					IntPtr ptr = value;
					Il2CppSystem.Func<ShootingAlmanacPlant, PlantType> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ShootingAlmanacPlant, PlantType>>(ptr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field typed Func&lt;ShootingAlmanacPlant, string&gt;, the same signature as
			/// __ctor_b__8_2.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ShootingAlmanacPlant, string> __9__8_2
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_2, (void*)(&value));
					IntPtr ptr = value;
					Il2CppSystem.Func<ShootingAlmanacPlant, string> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ShootingAlmanacPlant, string>>(ptr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field typed as a Func from the category/entries KeyValuePair to
			/// ShootingAlmanacCategory.
			/// </summary>
			public static unsafe Il2CppSystem.Func<KeyValuePair<ShootingAlmanacCategory, IReadOnlyList<ShootingAlmanacEntry>>, ShootingAlmanacCategory> __9__10_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__10_0, (void*)(&value));
					IntPtr ptr = value;
					Il2CppSystem.Func<KeyValuePair<ShootingAlmanacCategory, IReadOnlyList<ShootingAlmanacEntry>>, ShootingAlmanacCategory> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<ShootingAlmanacCategory, IReadOnlyList<ShootingAlmanacEntry>>, ShootingAlmanacCategory>>(ptr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field typed as a Func from the same KeyValuePair to the entry list.
			/// </summary>
			public static unsafe Il2CppSystem.Func<KeyValuePair<ShootingAlmanacCategory, IReadOnlyList<ShootingAlmanacEntry>>, IReadOnlyList<ShootingAlmanacEntry>> __9__10_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__10_1, (void*)(&value));
					IntPtr ptr = value;
					Il2CppSystem.Func<KeyValuePair<ShootingAlmanacCategory, IReadOnlyList<ShootingAlmanacEntry>>, IReadOnlyList<ShootingAlmanacEntry>> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<ShootingAlmanacCategory, IReadOnlyList<ShootingAlmanacEntry>>, IReadOnlyList<ShootingAlmanacEntry>>>(ptr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field typed Func&lt;List&lt;PlantType&gt;, List&lt;PlantType&gt;&gt;, the
			/// same signature as _GetRoutes_b__12_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<List<PlantType>, List<PlantType>> __9__12_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__12_0, (void*)(&value));
					IntPtr ptr = value;
					Il2CppSystem.Func<List<PlantType>, List<PlantType>> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<List<PlantType>, List<PlantType>>>(ptr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field typed Func&lt;SpriteRenderer, bool&gt;, the same signature as
			/// _GetPortrait_b__14_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SpriteRenderer, bool> __9__14_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_0, (void*)(&value));
					IntPtr ptr = value;
					Il2CppSystem.Func<SpriteRenderer, bool> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<SpriteRenderer, bool>>(ptr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field typed Func&lt;SpriteRenderer, float&gt;, the same signature as
			/// _GetPortrait_b__14_1.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SpriteRenderer, float> __9__14_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_1, (void*)(&value));
					IntPtr ptr = value;
					Il2CppSystem.Func<SpriteRenderer, float> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<SpriteRenderer, float>>(ptr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field typed Func&lt;SpriteRenderer, Sprite&gt;, the same signature as
			/// _GetPortrait_b__14_2.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SpriteRenderer, Sprite> __9__14_2
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_2, (void*)(&value));
					IntPtr ptr = value;
					Il2CppSystem.Func<SpriteRenderer, Sprite> result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<SpriteRenderer, Sprite>>(ptr);
					}
					return result;
				}
				set
				{
					// Setting null writes a zero pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(ShootingAlmanacDirectory.__c.NativeFieldInfoPtr___9__14_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}

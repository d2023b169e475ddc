/*
 * Wraps a native IL2CPP object of the TravelPackage class from Assembly-CSharp.dll so managed code
 * can read its route boss type, land-route flag, spawn table and debuff lists, and call its Init.
 * The static constructor resolves the class pointer, the field handles and the method handles
 * once, and every other member relies on them. The virtual properties and Init look up the
 * object's actual override, invoke it in the native runtime, and rethrow any native exception as a
 * managed one. The underscore-named properties skip the native methods and read or write fields
 * directly at offsets queried from the runtime. Native null references come back as null; other
 * references come back as pooled managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Apart from the base object pointer, instances hold no managed state, so every read goes to the
/// native object.
/// </summary>
public class TravelPackage : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled in by the static constructor and later passed to
	/// il2cpp_field_get_offset to locate each field inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UniversalDebuffs;

	private static readonly IntPtr NativeFieldInfoPtr__RouteBossType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LandRoute_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and used to find the
	/// override to invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_New_get_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_New_get_Dictionary_2_Int32_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_New_get_List_1_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe virtual ZombieType RouteBossType
	{
		[CallerCount(0)]
		get
		{
			// Called before anything else so that a wrapper with no native object fails before the
			// runtime is called.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the handle against the object's real
			// class, so a subclass override runs. The null argument list matches the parameterless
			// getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_New_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns an exception reported by the native call into a managed throw, so the unbox
			// below never sees a failed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result arrives boxed; unboxing gives a pointer to the enum value, which
			// is copied out here.
			return *(ZombieType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual bool LandRoute
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LandRoute_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-result path as RouteBossType, read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> Spawns
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 17074, RefRangeEnd = 17078, XrefRangeStart = 17074, XrefRangeEnd = 17078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Spawns_Public_Virtual_New_get_Dictionary_2_Int32_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> result;
			// A zero pointer means the native getter returned null, so no wrapper is created.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native dictionary
				// pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(intPtr2);
			}
			return result;
		}
	}

	public unsafe virtual Il2CppSystem.Collections.Generic.List<TravelDebuff> Debuffs
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 97878, RefRangeEnd = 97881, XrefRangeStart = 97878, XrefRangeEnd = 97881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Debuffs_Public_Virtual_New_get_List_1_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<TravelDebuff> result;
			// Same null-or-wrap handling as Spawns, applied to the debuff list.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213608, XrefRangeEnd = 213655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The returned pointer is ignored because Init returns nothing. Only the exception slot
		// matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new only allocates it, which is why the
	/// body then runs the native parameterless constructor.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 213741, RefRangeEnd = 213746, XrefRangeStart = 213655, XrefRangeEnd = 213741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelPackage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invoked directly rather than through a virtual lookup, so this class's own constructor
		// runs even for a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. Nothing is allocated and no native constructor runs.
	/// </summary>
	public TravelPackage(IntPtr pointer)
		: base(pointer)
	{
	}

	static TravelPackage()
	{
		// Everything below depends on this class pointer, so it has to be resolved first.
		Il2CppClassPointerStore<TravelPackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage");
		// Runs the native class initialization before any field or method of the class is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr);
		// The later names follow the C# naming for auto-property backing fields,
		// <Name>k__BackingField, which ties each one to the matching virtual property.
		NativeFieldInfoPtr_UniversalDebuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, "UniversalDebuffs");
		NativeFieldInfoPtr__RouteBossType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, "<RouteBossType>k__BackingField");
		NativeFieldInfoPtr__LandRoute_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, "<LandRoute>k__BackingField");
		NativeFieldInfoPtr__Spawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, "<Spawns>k__BackingField");
		NativeFieldInfoPtr__Debuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, "<Debuffs>k__BackingField");
		// The methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_New_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100677845);
		NativeMethodInfoPtr_get_LandRoute_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100677846);
		NativeMethodInfoPtr_get_Spawns_Public_Virtual_New_get_Dictionary_2_Int32_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100677847);
		NativeMethodInfoPtr_get_Debuffs_Public_Virtual_New_get_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100677848);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100677849);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr, 100677850);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> UniversalDebuffs
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset. The slot
			// there holds a reference, which is read as a raw pointer.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniversalDebuffs);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<TravelDebuff> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference
			// stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniversalDebuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ZombieType _RouteBossType_k__BackingField
	{
		get
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RouteBossType_k__BackingField);
			// A value-type field is read straight from memory, with no wrapper and no pooling.
			return *(ZombieType*)(void*)v;
		}
		set
		{
			*(ZombieType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RouteBossType_k__BackingField)) = value;
		}
	}

	public unsafe bool _LandRoute_k__BackingField
	{
		get
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LandRoute_k__BackingField);
			// Reads the flag directly from the field, so the virtual LandRoute getter and any
			// override of it are skipped.
			return *(bool*)(void*)v;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LandRoute_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> _Spawns_k__BackingField
	{
		get
		{
			// Reads the dictionary reference stored in the Spawns backing field, bypassing the
			// virtual getter.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawns_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapper's native pointer into the field through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> _Debuffs_k__BackingField
	{
		get
		{
			// Same direct field read as above, for the Debuffs backing field.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debuffs_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<TravelDebuff> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected reference store as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debuffs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

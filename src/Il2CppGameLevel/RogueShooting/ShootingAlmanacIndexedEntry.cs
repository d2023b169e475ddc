/*
 * Exposes a native IL2CPP object as a managed class whose properties read and write the native
 * object's fields in place. The static constructor resolves the native class, then looks up a
 * field handle for each property and a method handle for the parameterless constructor. Every
 * accessor finds its field by adding the native field offset to the object's address on each call,
 * so nothing is cached on the managed side. String fields are converted between native and managed
 * strings on each access, while the bool and int fields are read and written as raw memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

[Serializable]
public sealed partial class ShootingAlmanacIndexedEntry : Il2CppSystem.Object
{
	/// <summary>
	/// The getter reads the native string reference stored at this field's offset and converts it
	/// to a new managed string, so edits to the returned string do not reach the native object. The
	/// setter converts the value to a native string and stores the reference; the other string
	/// properties below follow this same pattern.
	/// </summary>
	public unsafe string id
	{
		get
		{
			// The offset is fetched through NativeFieldInfoPtr_id on every access, which relies on
			// the static constructor having already filled that handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_id);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier because the field holds
			// a reference into the managed heap. Writing the pointer directly could leave the
			// collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same convert-on-read and barrier-on-write pattern as id, using the category
	/// field handle.
	/// </summary>
	public unsafe string category
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_category);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_category), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string title
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_title);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_title), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string description
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_description);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string condition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_condition);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_condition), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string quality
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_quality);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_quality), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string relatedPlant
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_relatedPlant);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_relatedPlant), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The native field is a single byte. The getter treats any nonzero byte as true, so a stored 2
	/// still reads as true, and the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool showPlantBuffs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_showPlantBuffs);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// No write barrier is needed here because the field holds a plain value rather than a
			// heap reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_showPlantBuffs);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe string group
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_group);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_group), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The four bytes at the field offset are read and written directly as an int, with no
	/// conversion, range check or barrier.
	/// </summary>
	public unsafe int tier
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_tier);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_tier);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// First allocates an uninitialized native object through the pointer constructor, then runs
	/// the native parameterless constructor on it. The wrapper is therefore bound to its native
	/// object before any native initialization code executes.
	/// </summary>
	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingAlmanacIndexedEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The call passes no arguments. Any native exception is returned through the out pointer
		// rather than being thrown across the boundary.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingAlmanacIndexedEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// When the exception pointer is nonzero, the native exception is raised here as a managed
		// exception, so a failing native constructor surfaces to the caller of new.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running the
	/// native constructor. The parameterless constructor also goes through this constructor to bind
	/// the wrapper to its newly allocated object.
	/// </summary>
	public ShootingAlmanacIndexedEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles to the native fields, assigned once in the static constructor. Each property
	/// accessor passes its handle to il2cpp_field_get_offset to locate its field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;
	private static readonly IntPtr NativeFieldInfoPtr_category;
	private static readonly IntPtr NativeFieldInfoPtr_title;
	private static readonly IntPtr NativeFieldInfoPtr_description;
	private static readonly IntPtr NativeFieldInfoPtr_condition;
	private static readonly IntPtr NativeFieldInfoPtr_quality;
	private static readonly IntPtr NativeFieldInfoPtr_relatedPlant;
	private static readonly IntPtr NativeFieldInfoPtr_showPlantBuffs;
	private static readonly IntPtr NativeFieldInfoPtr_group;
	private static readonly IntPtr NativeFieldInfoPtr_tier;
	/// <summary>
	/// Handle to the native parameterless constructor, invoked by the public parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The order of steps matters here. The class pointer must be resolved first because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static ShootingAlmanacIndexedEntry()
	{
		Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacIndexedEntry");
		// Runs the native class's static initialization before any field or method of the class is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr);
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "id");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "category");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "title");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "description");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "condition");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "quality");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_relatedPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "relatedPlant");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_showPlantBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "showPlantBuffs");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "group");
		ShootingAlmanacIndexedEntry.NativeFieldInfoPtr_tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, "tier");
		// The constructor is located by its metadata token rather than by name.
		ShootingAlmanacIndexedEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacIndexedEntry>.NativeClassPtr, 100683559);
	}
}

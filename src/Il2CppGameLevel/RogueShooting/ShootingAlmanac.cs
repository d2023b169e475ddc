/*
 * Three managed wrappers expose native IL2CPP objects from the GameLevel.RogueShooting namespace
 * of Assembly-CSharp.dll: a portrait entry holding a plant name and a resource path, a plant entry
 * holding a plant name, a config type and an array of buff entries, and a buff entry holding a
 * type, string arguments, an integer maxCount and a description override. Each static constructor
 * resolves its native class, initializes it, and caches the field handles and the constructor's
 * method handle. Each property accessor adds the field's runtime offset to the object pointer and
 * reads or writes native memory there. A plant entry reaches its buff entries through its buffs
 * array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

[global::System.Serializable]
public sealed partial class ShootingAlmanacIndexedPortrait : global::Il2CppSystem.Object
{
	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it and hands the pointer to the
	/// IntPtr constructor. The native parameterless constructor then runs on it through
	/// il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ShootingAlmanacIndexedPortrait()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr))
	{
		// Receives any native exception raised by the invoked constructor; it stays zero when none
		// occurs.
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			// The argument list is null because the native constructor takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		}
		// Turns a captured native exception into a managed one, so a failed native constructor
		// surfaces here and not later.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Backed by a native string reference, so each read converts a native string to a new managed
	/// string and each write converts in the other direction.
	/// </summary>
	public unsafe string plant
	{
		get
		{
			// The field offset is queried on every access, not cached; only the field handle is
			// stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage-collector write barrier, so the native
			// collector learns of the new string; a plain pointer store would skip that
			// notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string resourcePath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// These handles are filled by the static constructor, which the language runs before any
	/// accessor or constructor of this class can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plant;
	private static readonly IntPtr NativeFieldInfoPtr_resourcePath;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static ShootingAlmanacIndexedPortrait()
	{
		// Looks up the native class by assembly, namespace and type name. It is stored in the
		// shared generic store, which the parameterless constructor reads for allocation.
		Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacIndexedPortrait");
		// Native static initialization must run before the field and method handles are resolved
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr);
		NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr, "plant");
		NativeFieldInfoPtr_resourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr, "resourcePath");
		// The constructor is resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacIndexedPortrait>.NativeClassPtr, 100683571);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor chains here after allocation, and pooled lookups use it for objects that already
	/// exist.
	/// </summary>
	public ShootingAlmanacIndexedPortrait(IntPtr pointer)
		: base(pointer)
	{
	}
}
[global::System.Serializable]
public sealed partial class ShootingAlmanacIndexedPlant : global::Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native plant entry, then runs its native constructor. A native failure is
	/// rethrown as a managed exception.
	/// </summary>
	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ShootingAlmanacIndexedPlant()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		}
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string plant
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string round-trip as plant: each get yields a freshly converted managed string.
	/// </summary>
	public unsafe string configType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configType));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A null native reference yields null. Otherwise Il2CppObjectPool supplies the wrapper for the
	/// native array, so callers may receive a wrapper object that is not newly created.
	/// </summary>
	public unsafe Il2CppReferenceArray<ShootingAlmanacIndexedBuff> buffs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs));
			Il2CppReferenceArray<ShootingAlmanacIndexedBuff> result = ((*(void**)intPtr == null) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ShootingAlmanacIndexedBuff>>(*(IntPtr*)intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this. The stored
			// array reference goes through the write barrier like the string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_plant;
	private static readonly IntPtr NativeFieldInfoPtr_configType;
	private static readonly IntPtr NativeFieldInfoPtr_buffs;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Resolves the class and its three field handles in order. Each GetIl2CppField lookup needs
	/// the class pointer set just above.
	/// </summary>
	static ShootingAlmanacIndexedPlant()
	{
		Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacIndexedPlant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr);
		NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr, "plant");
		NativeFieldInfoPtr_configType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr, "configType");
		NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr, "buffs");
		// Constructor handle by metadata token, used only by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacIndexedPlant>.NativeClassPtr, 100683572);
	}

	public ShootingAlmanacIndexedPlant(IntPtr pointer)
		: base(pointer)
	{
	}
}
[global::System.Serializable]
public sealed partial class ShootingAlmanacIndexedBuff : global::Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native buff entry and runs its native constructor; the exception handling
	/// matches the other entries.
	/// </summary>
	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ShootingAlmanacIndexedBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		}
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// String field, converted on each access like the other string properties.
	/// </summary>
	public unsafe string type
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An array of native strings, wrapped the same way as buffs: null when the native field is
	/// null, otherwise a pooled wrapper.
	/// </summary>
	public unsafe Il2CppStringArray arguments
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arguments));
			Il2CppStringArray result = ((*(void**)intPtr == null) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(*(IntPtr*)intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arguments)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, read and written as a raw int at its offset. No write barrier is needed,
	/// because no reference is stored.
	/// </summary>
	public unsafe int maxCount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount)) = value;
		}
	}

	/// <summary>
	/// String field handled like type. A null or empty override is passed through unchanged by
	/// these accessors.
	/// </summary>
	public unsafe string descriptionOverride
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionOverride));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionOverride)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_type;
	private static readonly IntPtr NativeFieldInfoPtr_arguments;
	private static readonly IntPtr NativeFieldInfoPtr_maxCount;
	private static readonly IntPtr NativeFieldInfoPtr_descriptionOverride;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The four field handles and the constructor handle are resolved once here, after class
	/// initialization.
	/// </summary>
	static ShootingAlmanacIndexedBuff()
	{
		Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacIndexedBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr, "type");
		NativeFieldInfoPtr_arguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr, "arguments");
		NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr, "maxCount");
		NativeFieldInfoPtr_descriptionOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr, "descriptionOverride");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacIndexedBuff>.NativeClassPtr, 100683573);
	}

	/// <summary>
	/// Wraps an existing native buff entry, such as one read from a plant's buffs array through the
	/// object pool.
	/// </summary>
	public ShootingAlmanacIndexedBuff(IntPtr pointer)
		: base(pointer)
	{
	}
}

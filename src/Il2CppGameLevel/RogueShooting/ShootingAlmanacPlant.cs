/*
 * Wraps a native IL2CPP object that describes one almanac plant, exposing its plant type, name,
 * role, terminal flag, buff list and portrait path to managed code. The static constructor
 * resolves the native class once, along with one field handle and one method handle per member,
 * and every accessor depends on those handles. The public getters call the native getter methods
 * through il2cpp_runtime_invoke, rethrow any native exception, and then convert the result: value
 * types are unboxed, strings are converted, and object pointers are wrapped. The
 * _X_k__BackingField properties skip those methods and read or write the object's memory directly
 * at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

public sealed partial class ShootingAlmanacPlant : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once in the static constructor; the backing-field accessors turn each into
	/// a byte offset from the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlantType_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Role_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsTerminal_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Buffs_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__PortraitResourcePath_k__BackingField;
	/// <summary>
	/// Method handles for the native getters, resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsTerminal_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_get_IReadOnlyList_1_ShootingAlmanacBuff_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PortraitResourcePath_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlantType_String_String_Boolean_List_1_ShootingAlmanacBuff_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlantType_String_String_Boolean_List_1_ShootingAlmanacBuff_String_0;
	/// <summary>
	/// Runs before any member is used, so every handle below is ready before an accessor needs it;
	/// the class pointer must be stored first because each lookup takes it as input.
	/// </summary>
	static ShootingAlmanacPlant()
	{
		// Finds the native class by assembly, namespace and class name, and stores it in
		// Il2CppClassPointerStore where the other lookups read it.
		Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacPlant");
		// Makes the runtime initialise the native class before its fields or methods are used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr);
		// Field names must match the native field names exactly, angle brackets included, because
		// the lookup is by string.
		NativeFieldInfoPtr__PlantType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<PlantType>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Role_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<Role>k__BackingField");
		NativeFieldInfoPtr__IsTerminal_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<IsTerminal>k__BackingField");
		NativeFieldInfoPtr__Buffs_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<Buffs>k__BackingField");
		NativeFieldInfoPtr__PortraitResourcePath_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<PortraitResourcePath>k__BackingField");
		// Methods are resolved by token rather than by name, so each token must belong to this
		// class.
		NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683593);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683594);
		NativeMethodInfoPtr_get_Role_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683595);
		NativeMethodInfoPtr_get_IsTerminal_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683596);
		NativeMethodInfoPtr_get_Buffs_Public_get_IReadOnlyList_1_ShootingAlmanacBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683597);
		NativeMethodInfoPtr_get_PortraitResourcePath_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683598);
		NativeMethodInfoPtr__ctor_Internal_Void_PlantType_String_String_Boolean_List_1_ShootingAlmanacBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683599);
		NativeMethodInfoPtr__ctor_Internal_Void_PlantType_String_String_Boolean_List_1_ShootingAlmanacBuff_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683600);
	}

	public unsafe global::Il2Cpp.PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the same conversion is done again below, where it supplies
			// the instance argument for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, since the native getter takes no parameters.
			IntPtr* intPtr = null;
			// A value-type return comes back as a boxed native object, so num points to a box and
			// not to the enum itself.
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0, new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// If the native call reported an exception through exc, it is thrown here, before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it copies the enum out.
			return *(global::Il2Cpp.PlantType*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe string Name
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is a native string and is converted to a managed string before
			// it is returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string Role
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 17074, RefRangeEnd = 17078, XrefRangeStart = 17074, XrefRangeEnd = 17078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Role_Public_get_String_0, new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe bool IsTerminal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTerminal_Public_get_Boolean_0, new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is boxed the same way as PlantType and is read out of the box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacBuff> Buffs
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 143256, RefRangeEnd = 143271, XrefRangeStart = 143256, XrefRangeEnd = 143271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buffs_Public_get_IReadOnlyList_1_ShootingAlmanacBuff_0, new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = num;
			// A zero pointer means the native getter returned null, so no wrapper is created.
			if (intPtr2 != (IntPtr)0)
			{
				// Il2CppObjectPool.Get wraps the native pointer in a managed IReadOnlyList
				// wrapper.
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacBuff>>(intPtr2);
			}
			return null;
		}
	}

	public unsafe string PortraitResourcePath
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 142069, RefRangeEnd = 142076, XrefRangeStart = 142069, XrefRangeEnd = 142076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortraitResourcePath_Public_get_String_0, new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Wraps an object that already exists at pointer; no native constructor runs here.
	/// </summary>
	public ShootingAlmanacPlant(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2Cpp.PlantType _PlantType_k__BackingField
	{
		get
		{
			// Address of the field is the object's base address plus the field offset taken from
			// the field handle, read on every access.
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantType_k__BackingField));
			// Reads the enum straight from object memory, without calling the native getter.
			return *(global::Il2Cpp.PlantType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantType_k__BackingField));
			*(global::Il2Cpp.PlantType*)(void*)intPtr = value;
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			// The field holds a pointer to a native string, so the pointer is read first and then
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The setter takes the object's base pointer because the write barrier needs both the
			// owning object and the field address.
			IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// The managed value is converted to a native string and stored through
			// il2cpp_gc_wbarrier_set_field, so the garbage collector is told about the new
			// reference; a plain pointer store would bypass that.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Role_k__BackingField
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Role_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// Same write-barrier store as _Name_k__BackingField, at the Role field's offset.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Role_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsTerminal_k__BackingField
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTerminal_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// A bool holds no object reference, so it is written directly with no write barrier,
			// as PlantType is.
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTerminal_k__BackingField));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacBuff> _Buffs_k__BackingField
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffs_k__BackingField));
			// The raw pointer stored in the field is read first, and zero means the list is null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacBuff>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
			// used for this, so a null list is stored as a zero pointer and does not throw.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _PortraitResourcePath_k__BackingField
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortraitResourcePath_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// Converts the path to a native string and stores it through the write barrier, as the
			// Name setter does.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortraitResourcePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

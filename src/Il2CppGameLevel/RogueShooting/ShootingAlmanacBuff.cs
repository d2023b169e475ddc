/*
 * Wraps a native object of the game class ShootingAlmanacBuff so managed code can read its eight
 * values: Id, RelatedPlantType, Title, Description, Quality, MaxCount, Condition and Passive. Each
 * public property calls the matching native getter through il2cpp_runtime_invoke and turns the
 * result into a managed value. The underscore-prefixed properties skip the getters and read or
 * write the object's memory directly at each field's offset. The static constructor resolves the
 * class, field and method handles exactly once, and every accessor here depends on those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppGameLevel.RogueShooting;
public sealed partial class ShootingAlmanacBuff : Il2CppSystem.Object
{
	public unsafe string Id
	{
		// Checks that the wrapper holds a native object, invokes the native getter with no
		// arguments, rethrows any native exception, and copies the returned native string into a
		// managed string.
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away, so this call only checks for a missing native object
			// before the invoke below is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke, and stays zero if the getter
			// returned normally.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before the return value is used, because after a failed invoke that value
			// is not a valid string.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe PlantType RelatedPlantType
	{
		// Native value-type returns come back boxed, so the result is unboxed and then
		// dereferenced as a PlantType.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox points at the payload inside the box, and reading through it
			// copies the enum value out.
			return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string Title
	{
		// Follows the same invoke, exception check and string conversion as Id, but with the Title
		// getter handle.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 17074, RefRangeEnd = 17078, XrefRangeStart = 17074, XrefRangeEnd = 17078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string Description
	{
		// Reads the description text through the native getter, in the same way as the other
		// string properties.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 97878, RefRangeEnd = 97881, XrefRangeStart = 97878, XrefRangeEnd = 97881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe Il2CppUI.Quality Quality
	{
		// Returns a boxed Il2CppUI.Quality and unboxes it the same way RelatedPlantType does.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 97882, RefRangeEnd = 97883, XrefRangeStart = 97882, XrefRangeEnd = 97883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quality_Public_get_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Il2CppUI.Quality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int MaxCount
	{
		// The getter's int result comes back boxed and is copied out as a 32-bit value.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 290734, RefRangeEnd = 290735, XrefRangeStart = 290734, XrefRangeEnd = 290734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string Condition
	{
		// Reads the condition text through the native getter; seven callers use it.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 142069, RefRangeEnd = 142076, XrefRangeStart = 142069, XrefRangeEnd = 142076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe bool Passive
	{
		// The boolean result is unboxed and read as a one-byte managed bool.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Passive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer and does not create a new
	/// one.
	/// </summary>
	public ShootingAlmanacBuff(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field handles, one for each backing field; the underscore-prefixed accessors use them
	/// to find field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__RelatedPlantType_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Quality_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MaxCount_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Condition_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Passive_k__BackingField;
	/// <summary>
	/// Native method handles for the eight getters, set once in the static constructor and passed
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Quality_Public_get_Quality_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Condition_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Passive_Public_get_Boolean_0;
	/// <summary>
	/// Handle for the native constructor that takes all eight values in declaration order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_PlantType_String_String_Quality_Int32_String_Boolean_0;
	static ShootingAlmanacBuff()
	{
		// Looks up the native class by assembly, namespace and name; every field and method lookup
		// below needs this pointer, so it has to come first.
		Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacBuff");
		// Runs the native class's static initialization before any of its members are touched
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr);
		// Field lookups use the exact C# auto-property backing-field names, so the angle-bracket
		// form must match the native class character for character.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__RelatedPlantType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<RelatedPlantType>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__Quality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Quality>k__BackingField");
		NativeFieldInfoPtr__MaxCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<MaxCount>k__BackingField");
		NativeFieldInfoPtr__Condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Condition>k__BackingField");
		NativeFieldInfoPtr__Passive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, "<Passive>k__BackingField");
		// Getters and the constructor are found by metadata token rather than by name, so these
		// tokens must match the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683601);
		NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683602);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683603);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683604);
		NativeMethodInfoPtr_get_Quality_Public_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683605);
		NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683606);
		NativeMethodInfoPtr_get_Condition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683607);
		NativeMethodInfoPtr_get_Passive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683608);
		NativeMethodInfoPtr__ctor_Internal_Void_String_PlantType_String_String_Quality_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacBuff>.NativeClassPtr, 100683609);
	}

	/// <summary>
	/// Reads the Id field straight from native memory, without calling the getter.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset; with an
			// offset of 16, for example, the read lands 16 bytes past the object start.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			// The field holds a pointer to a native string object, so it is dereferenced first and
			// then converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a native string from the value and stores it through the GC write barrier, so
			// the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum field stored inline in the object, so reads and writes touch the value directly.
	/// </summary>
	public unsafe PlantType _RelatedPlantType_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelatedPlantType_k__BackingField));
			return *(PlantType*)(void*)value;
		}
		// A plain store is enough here because the field holds no object reference and needs no
		// write barrier.
		set
		{
			*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelatedPlantType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same pattern as _Id_k__BackingField, with the Title field offset.
	/// </summary>
	public unsafe string _Title_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		// As with Id, the new native string goes through the write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessor for Description that works at the raw field offset.
	/// </summary>
	public unsafe string _Description_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		// Stores a freshly built native string through the write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Quality value stored inline at its offset and copied on read and on write.
	/// </summary>
	public unsafe Il2CppUI.Quality _Quality_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField));
			return *(Il2CppUI.Quality*)(void*)value;
		}
		set
		{
			*(Il2CppUI.Quality*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes MaxCount as a raw 32-bit int at its field offset.
	/// </summary>
	public unsafe int _MaxCount_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxCount_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// String field accessor for Condition, with the same dereference and conversion as the other
	/// string fields.
	/// </summary>
	public unsafe string _Condition_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		// Stores the converted string through the write barrier, as the other string setters do.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the inline boolean at its offset as a single byte.
	/// </summary>
	public unsafe bool _Passive_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Passive_k__BackingField));
			return *(bool*)(void*)value;
		}
		// A direct byte store, with no barrier, because the field is not a reference.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Passive_k__BackingField)) = value;
		}
	}
}

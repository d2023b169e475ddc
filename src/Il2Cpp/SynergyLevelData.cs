/*
 * Gives managed code access to a native IL2CPP object of class SynergyLevelData, which holds an
 * active count, a description string and two float values. The static constructor resolves the
 * native class pointer, field handles and method handles once, and every member below relies on
 * those shared static pointers. The public properties call the native accessors through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The
 * underscore-prefixed properties skip the native accessors and read or write the object's memory
 * directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class SynergyLevelData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles looked up by name in the static constructor; the direct-access properties pass
	/// them to il2cpp_field_get_offset to locate each field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ActiveCount_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Value2_k__BackingField;
	/// <summary>
	/// Method handles resolved by metadata token; each is the first argument to
	/// il2cpp_runtime_invoke in the matching accessor or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveCount_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Value2_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Value2_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before any member is used, so every handle is set before an accessor dereferences
	/// it.
	/// </summary>
	static SynergyLevelData()
	{
		// The class pointer is stored first because every later field and method lookup needs it;
		// the empty string is the class's namespace.
		Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SynergyLevelData");
		// Initialises the native class's static state before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr);
		NativeFieldInfoPtr__ActiveCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, "<ActiveCount>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, "<Value2>k__BackingField");
		// Tokens must match the loaded native metadata; a different token resolves a different
		// method or none.
		NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677156);
		NativeMethodInfoPtr_set_ActiveCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677157);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677158);
		NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677159);
		NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677160);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677161);
		NativeMethodInfoPtr_get_Value2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677162);
		NativeMethodInfoPtr_set_Value2_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677163);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr, 100677164);
	}

	public unsafe int ActiveCount
	{
		[CallerCount(0)]
		get
		{
			// Checks that the wrapper holds a native object before the invoke call uses it again
			// as the instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// The getter takes no arguments, so the argument pointer is null, and any native
			// exception is returned through ptr.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Throws before the result is read, so a failed call never reaches the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native call returns a boxed int; unboxing yields a pointer to its payload, which
			// is read as four bytes.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe string Description
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The result is a native string object, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument
			// such as a string goes in as the native object pointer itself, so one slot is enough.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	public unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Same unboxing as ActiveCount, but the payload is read as a float.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe float Value2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value2_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, so the wrapper is
	/// bound before the body runs the native constructor on it.
	/// </summary>
	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SynergyLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyLevelData>.NativeClassPtr))
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SynergyLevelData(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place, skipping the native getter and setter; the offset is
	/// fetched again on each access.
	/// </summary>
	public unsafe int _ActiveCount_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset: with the object at address
			// A and an offset of 16, the int is read from A + 16.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveCount_k__BackingField));
		}
		set
		{
			*(int*)((int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveCount_k__BackingField))) = value;
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native string, which is read first and then
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField))));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so the collector sees the new
			// string; the int and float fields are plain stores and need no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _Value_k__BackingField
	{
		get
		{
			// Floats are stored inline in the object, so the value is read straight from the
			// computed address.
			return *(float*)((float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)));
		}
		set
		{
			*(float*)((float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField))) = value;
		}
	}

	public unsafe float _Value2_k__BackingField
	{
		get
		{
			return *(float*)((float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField)));
		}
		set
		{
			*(float*)((float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField))) = value;
		}
	}
}

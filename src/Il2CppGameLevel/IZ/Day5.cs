/*
 * Exposes a native runtime object of class Day5 from Assembly-CSharp.dll to managed code through
 * Il2CppInterop. The static constructor looks up the class, one field handle and eight method
 * handles. Each property then calls into the runtime with those handles, checks the exception
 * pointer it returns, and converts the native result. Value types are unboxed, strings are copied
 * into managed strings, and object pointers become pooled wrappers. The backing-field property
 * works differently: it reads and writes object memory at the field's offset and calls no
 * accessor.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace Il2CppGameLevel.IZ;

public partial class Day5 : IZLevelData
{
	/// <summary>
	/// Reaches the native auto-property storage directly, so any Rules accessor logic, including
	/// overrides, is skipped on both read and write.
	/// </summary>
	public unsafe List<CollapseRule> _Rules_k__BackingField
	{
		get
		{
			// The field offset comes from the runtime on every access, and the pointer stored at
			// that address is the native list reference.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Day5.NativeFieldInfoPtr__Rules_k__BackingField));
			// A zero pointer becomes null; any other pointer is handed to the object pool to get a
			// wrapper for that native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CollapseRule>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The reference is stored through the garbage collector's write barrier, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Day5.NativeFieldInfoPtr__Rules_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Rules_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Order matters here: every later lookup needs the class pointer, and the class's native
	/// static initialization runs before any field or method handle is fetched.
	/// </summary>
	static Day5()
	{
		Il2CppClassPointerStore<Day5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day5");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day5>.NativeClassPtr);
		Day5.NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day5>.NativeClassPtr, "<Rules>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each handle is used later to
		// find the override for the object's actual runtime type.
		Day5.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100682664);
		Day5.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100682665);
		Day5.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100682666);
		Day5.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100682667);
		Day5.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100682668);
		Day5.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100682669);
		Day5.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100682670);
		Day5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100682671);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277196, XrefRangeEnd = 277289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Day5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day5>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Day5.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		// A non-zero exception pointer means the native code threw, and it is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as-is without running any native constructor.
	/// </summary>
	public Day5(IntPtr pointer) : base(pointer)
	{
	}

	public override unsafe IZlevel Level
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18302, RefRangeEnd = 18303, XrefRangeStart = 18302, XrefRangeEnd = 18303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2;
			// Resolves the virtual override for the object's real class, then invokes it on this
			// object with no arguments; the result comes back as a boxed object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Day5.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), base.Pointer, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The exception is checked before unboxing, and the IZlevel value is copied out of the
			// boxed object's data.
			return *(IZlevel*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public override unsafe int RedLine
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18742, XrefRangeStart = 18741, XrefRangeEnd = 18742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Day5.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), base.Pointer, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Same pattern as Level: the boxed int returned by the native getter is unboxed and
			// copied.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public override unsafe int StartSun
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr2;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Day5.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), base.Pointer, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The start value is read through the virtual getter, so a subclass override's value
			// is returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277176, XrefRangeEnd = 277178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Day5.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), base.Pointer, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native string is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe List<CollapseRule> Rules
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Day5.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), base.Pointer, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unlike the backing-field property, this goes through the virtual getter, so an
			// override may return a different list than the stored field.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CollapseRule>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The runtime takes arguments as an array of pointers; for a reference-type argument
			// the single slot holds the native object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			// The virtual setter is dispatched the same way as the getters, so an override's
			// setter logic runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Day5.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public override unsafe List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277178, XrefRangeEnd = 277196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Day5.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), base.Pointer, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero pointer becomes null; otherwise the pool supplies a wrapper for the returned
			// native list of zombie types.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ZombieType>>(intPtr);
		}
	}
}

/*
 * Wraps the native Day6 level-data object and exposes its overrides of the IZLevelData members
 * through calls into the IL2CPP runtime. The static constructor resolves the native class in
 * Assembly-CSharp.dll, initializes it, and caches one field handle and eight method handles that
 * every member below depends on. Each property getter finds the override on the object's runtime
 * class, invokes it with no arguments, and rethrows any native exception. It then converts the
 * result: value types are unboxed, strings are converted to managed strings, and object pointers
 * become pooled wrappers, or null when zero. _Rules_k__BackingField reads and writes field memory
 * directly instead of calling methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.IZ;

public partial class Day6 : IZLevelData
{
	public unsafe List<CollapseRule> _Rules_k__BackingField
	{
		get
		{
			// The object's native address plus the field's offset locates the slot that holds the
			// list pointer. That slot is dereferenced directly, without calling any native getter.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day6.NativeFieldInfoPtr__Rules_k__BackingField);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<List<CollapseRule>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a raw store, so the collector
			// sees the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Day6.NativeFieldInfoPtr__Rules_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe IZlevel Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The method is resolved against the object's actual runtime class, so an override in
			// a subclass runs rather than Day6's own getter. The invoke takes no arguments, and a
			// native exception arrives in num.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day6.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the IZlevel result boxed. Unboxing gives a pointer to its data,
			// and dereferencing that pointer copies the value out.
			return *(IZlevel*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe int RedLine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day6.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The result comes back boxed, the same way as Level, and is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe int StartSun
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day6.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277289, XrefRangeEnd = 277291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day6.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The returned native string pointer is converted to a managed string rather than
			// wrapped.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public override unsafe List<CollapseRule> Rules
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day6.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = ptr;
			// This getter calls the native getter rather than reading the backing field, so it
			// returns whatever that override produces. A zero pointer becomes null.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<List<CollapseRule>>(num2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array has one entry: the address of the list's native pointer, which is
			// zero when value is null.
			nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num2 = default(nint);
			// Dispatch is virtual here too, so an override of the setter on the runtime class
			// receives the list.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day6.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}
	}

	public override unsafe List<Il2Cpp.ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277291, XrefRangeEnd = 277312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day6.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = ptr;
			// A zero result maps to null. Otherwise the pooled wrapper for that native list is
			// returned.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<List<Il2Cpp.ZombieType>>(num2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277312, XrefRangeEnd = 277513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Day6()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day6>.NativeClassPtr))
	{
		nint num = default(nint);
		// this(pointer) has already allocated a new native Day6, so this runs only its native
		// constructor. The IntPtr constructor below only wraps an existing object and invokes no
		// native constructor.
		IL2CPP.il2cpp_runtime_invoke(Day6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public Day6(IntPtr pointer)
		: base(pointer)
	{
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
	static Day6()
	{
		// Every handle below is looked up from this class pointer. The field is found by name and
		// the methods by metadata token, so both must match the loaded assembly.
		Il2CppClassPointerStore<Day6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day6");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day6>.NativeClassPtr);
		Day6.NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day6>.NativeClassPtr, "<Rules>k__BackingField");
		Day6.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100682672);
		Day6.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100682673);
		Day6.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100682674);
		Day6.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100682675);
		Day6.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100682676);
		Day6.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100682677);
		Day6.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100682678);
		Day6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day6>.NativeClassPtr, 100682679);
	}
}

/*
 * Wraps a native UI component. Its methods forward each call to the matching native method on this
 * object's native instance, and its properties read and write a static string field and an
 * instance menu field directly in native memory. The static constructor caches the class, field
 * and method handles that all these members use, and any native exception is rethrown on the
 * managed side after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ModularizationUI : MonoBehaviour
{
	/// <summary>
	/// Converts name to a native string and calls the native method with it as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207843, XrefRangeEnd = 207888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateUI(string name)
	{
		// This throws early, before the string is allocated, if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The runtime takes an array of pointers to the arguments; a reference-type argument such
		// as a string is passed as its object pointer, so one stack slot is enough.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
		// Any exception from the native call is written to intPtr2 instead of propagating, so the
		// next line turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(ModularizationUI.NativeMethodInfoPtr_CreateUI_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207888, XrefRangeEnd = 207906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(ModularizationUI.NativeMethodInfoPtr_CreateButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207906, XrefRangeEnd = 207924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Works the same way as CreateButton, but calls the native CreateEnter method.
		IL2CPP.il2cpp_runtime_invoke(ModularizationUI.NativeMethodInfoPtr_CreateEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocating a native object does not run its constructor, so the allocation is done first
	/// through the pointer constructor and the native parameterless constructor is then invoked on
	/// it.
	/// </summary>
	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModularizationUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ModularizationUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance without constructing it again.
	/// </summary>
	public ModularizationUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor resolves these handles once, and the field handles hold the
	/// information needed to look up offsets and static slots.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Path;
	private static readonly IntPtr NativeFieldInfoPtr_buildingMenu;
	private static readonly IntPtr NativeMethodInfoPtr_CreateUI_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateButton_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateEnter_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static ModularizationUI()
	{
		// The class pointer has to be set before the class is initialized and before any field or
		// method lookup.
		Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ModularizationUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr);
		ModularizationUI.NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, "Path");
		ModularizationUI.NativeFieldInfoPtr_buildingMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, "buildingMenu");
		ModularizationUI.NativeMethodInfoPtr_CreateUI_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, 100677503);
		ModularizationUI.NativeMethodInfoPtr_CreateButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, 100677504);
		ModularizationUI.NativeMethodInfoPtr_CreateEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, 100677505);
		ModularizationUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, 100677506);
	}

	/// <summary>
	/// Converts between the native and managed string forms on every access, so each get returns a
	/// new managed string and each set allocates a new native string.
	/// </summary>
	public unsafe static string Path
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ModularizationUI.NativeFieldInfoPtr_Path, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ModularizationUI.NativeFieldInfoPtr_Path, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the field by its offset inside this object's native memory.
	/// </summary>
	public unsafe BaseMenu buildingMenu
	{
		get
		{
			// The field address is the object's base pointer plus the field offset that the
			// runtime reports.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModularizationUI.NativeFieldInfoPtr_buildingMenu));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the object pool returns a BaseMenu wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseMenu>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference; a raw pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModularizationUI.NativeFieldInfoPtr_buildingMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

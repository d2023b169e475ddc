/*
 * Wraps a native IL2CPP object of the class "ExploreGrid" from Assembly-CSharp.dll so managed code
 * can call its methods and reach its fields. The static constructor finds the native class, runs
 * its class initializer and caches native field and method handles, and every member below reads
 * those handles. Each method forwards its call to the native code through il2cpp_runtime_invoke
 * and raises any native exception as a managed one. The properties read and write the native
 * object's memory directly at each field's offset, turning reference fields into managed wrappers
 * on the way out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2Cpp;

public class ExploreGrid : MonoBehaviour
{
	public unsafe static readonly IntPtr NativeFieldInfoPtr_plantData;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_images;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_box;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_menu;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_SetPlant_Public_Void_PlantType_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_UpdateImages_Private_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_SetIcon_Private_Void_Image_PlantType_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_SetBox_Public_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member is used. The class pointer is stored first because every field
	/// and method lookup below is made against it, and the class initializer runs before any handle
	/// is used.
	/// </summary>
	static ExploreGrid()
	{
		Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreGrid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr);
		NativeFieldInfoPtr_plantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, "plantData");
		NativeFieldInfoPtr_images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, "images");
		NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, "box");
		NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, "menu");
		// Method handles are found by metadata token, not by name, and each cached pointer is
		// passed unchanged to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, 100675314);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, 100675315);
		NativeMethodInfoPtr_SetPlant_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, 100675316);
		NativeMethodInfoPtr_UpdateImages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, 100675317);
		NativeMethodInfoPtr_SetIcon_Private_Void_Image_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, 100675318);
		NativeMethodInfoPtr_SetBox_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, 100675319);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, 100675320);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175642, XrefRangeEnd = 175645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This first call throws early if the wrapper holds no native object; its result is
		// discarded, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start takes no arguments, so the argument array is null; the out pointer stays zero
		// unless the native code threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception here, so native failures
		// surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175645, XrefRangeEnd = 175652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of eventData; it is
		// valid only until this method returns.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same invoke pattern as Start, with no arguments and nothing returned to the
	/// caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175763, RefRangeEnd = 175764, XrefRangeStart = 175688, XrefRangeEnd = 175763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateImages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateImages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175787, XrefRangeEnd = 175792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBox()
	{
		// The same pattern as Start: check the native object exists, invoke the native method with
		// no arguments, then raise any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBox_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native constructor body on it, because allocation alone does not run that body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175792, XrefRangeEnd = 175807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExploreGrid()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor above relies on it.
	/// </summary>
	public ExploreGrid(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<PrePlantData> plantData
	{
		get
		{
			// The field offset is asked for on every access. The raw object reference is read at
			// the object's base address plus that offset.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantData));
			// A zero pointer becomes null; any other pointer is turned into a managed wrapper
			// through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<PrePlantData>>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier, so the native garbage
			// collector tracks the field's new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Image> images
	{
		get
		{
			// Read the same way as plantData: a raw pointer at the field offset, with zero mapped
			// to null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_images));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Image>>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, as with plantData.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_images)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2Int box
	{
		get
		{
			// Vector2Int is a value type, so its bytes are copied straight out of the object's
			// memory with no wrapper or pool lookup.
			return *(Vector2Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box));
		}
		// The value is written straight into memory without a write barrier, since the field holds
		// plain integers rather than object references.
		set
		{
			*(Vector2Int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box)) = value;
		}
	}

	public unsafe ExploreMakeMenu menu
	{
		get
		{
			// Same pointer read as the other reference fields; zero gives null, otherwise the pool
			// supplies the ExploreMakeMenu wrapper.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExploreMakeMenu>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the menu reference through the write barrier, like the other reference-typed
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a native color-picker component from the IL2CPP runtime to managed code, using handles
 * looked up once by class and field name or metadata token. Methods marshal the instance pointer
 * and any arguments, call il2cpp_runtime_invoke, rethrow any native exception, and unbox
 * value-type results. Properties read and write the native object's fields directly at offsets
 * reported by the runtime, so every access reflects live native state. Reference fields are
 * wrapped through the object pool, and writes to them go through the GC write barrier. Float and
 * Color fields are copied as raw memory. The static constructor must finish before any member
 * runs, because every call and field access depends on the handles it stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace Il2Cpp
{
public partial class MaLiangColorPicker : MonoBehaviour
{
private static readonly IntPtr NativeFieldInfoPtr_menu;
private static readonly IntPtr NativeFieldInfoPtr_saturationValue;
private static readonly IntPtr NativeFieldInfoPtr_hueStrip;
private static readonly IntPtr NativeFieldInfoPtr_colorMarker;
private static readonly IntPtr NativeFieldInfoPtr_hueMarker;
private static readonly IntPtr NativeFieldInfoPtr_hexLabel;
private static readonly IntPtr NativeFieldInfoPtr_currentColor;
private static readonly IntPtr NativeFieldInfoPtr_OnChanged;
private static readonly IntPtr NativeFieldInfoPtr__SelectedColor_k__BackingField;
private static readonly IntPtr NativeFieldInfoPtr_colorTexture;
private static readonly IntPtr NativeFieldInfoPtr_hueTexture;
private static readonly IntPtr NativeFieldInfoPtr_h;
private static readonly IntPtr NativeFieldInfoPtr_s;
private static readonly IntPtr NativeFieldInfoPtr_v;
private static readonly IntPtr NativeFieldInfoPtr_renderedHue;
private static readonly IntPtr NativeFieldInfoPtr_colorPixels;
private static readonly IntPtr NativeMethodInfoPtr_add_OnChanged_Public_add_Void_Action_1_Color_0;
private static readonly IntPtr NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_Action_1_Color_0;
private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_get_SelectedColor_Public_get_Color_0;
private static readonly IntPtr NativeMethodInfoPtr_set_SelectedColor_Private_set_Void_Color_0;
private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_MakeTexture_Private_Texture2D_Int32_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
private static readonly IntPtr NativeMethodInfoPtr_Pick_Public_Void_Vector2_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
static MaLiangColorPicker()
{
	// Resolves the native class by assembly, an empty namespace and the class name, then caches it
	// where the Il2CppInterop marshalling helpers look for it when creating or casting wrappers of
	// this type.
	Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaLiangColorPicker");
	// Runs the native class initializer before any method handle is used, so native static state
	// is ready before the first invoke.
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr);
	// Field handles come from the field's native name. The getters and setters below turn each
	// handle into a byte offset on every access instead of storing the offset.
	NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "menu");
	NativeFieldInfoPtr_saturationValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "saturationValue");
	NativeFieldInfoPtr_hueStrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "hueStrip");
	NativeFieldInfoPtr_colorMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "colorMarker");
	NativeFieldInfoPtr_hueMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "hueMarker");
	NativeFieldInfoPtr_hexLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "hexLabel");
	NativeFieldInfoPtr_currentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "currentColor");
	NativeFieldInfoPtr_OnChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "OnChanged");
	NativeFieldInfoPtr__SelectedColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "<SelectedColor>k__BackingField");
	NativeFieldInfoPtr_colorTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "colorTexture");
	NativeFieldInfoPtr_hueTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "hueTexture");
	NativeFieldInfoPtr_h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "h");
	NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "s");
	NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "v");
	NativeFieldInfoPtr_renderedHue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "renderedHue");
	NativeFieldInfoPtr_colorPixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "colorPixels");
	// Method handles are looked up by metadata token rather than by name. A token that no longer
	// matches the native assembly would resolve to a different method or to none, so these must
	// stay in step with the loaded assembly.
	NativeMethodInfoPtr_add_OnChanged_Public_add_Void_Action_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663366);
	NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_Action_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663367);
	NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663368);
	NativeMethodInfoPtr_get_SelectedColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663369);
	NativeMethodInfoPtr_set_SelectedColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663370);
	NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663371);
	NativeMethodInfoPtr_MakeTexture_Private_Texture2D_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663372);
	NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663373);
	NativeMethodInfoPtr_Pick_Public_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663374);
	NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663375);
	NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663376);
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663377);
}

/// <summary>
/// Adds a handler to the native OnChanged event by invoking the native add accessor, so any
/// combining logic it has runs on the native side.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16938, XrefRangeEnd = 16943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void add_OnChanged(Il2CppSystem.Action<Color> value)
{
	// The result is discarded. The call only checks the wrapper up front, before the argument is
	// marshalled.
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exc;
	// One stack slot holds the single argument. The delegate goes in as its native object pointer,
	// using the plain conversion rather than the NotNull one used for the instance.
	void** args = stackalloc void*[1];
	*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
	IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnChanged_Public_add_Void_Action_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
	// Turns a native exception reported through exc into a managed throw, so a failure inside the
	// add accessor surfaces to the caller.
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Mirrors add_OnChanged through the native remove accessor. Pass the same native delegate object
/// that was added if it is to be found and removed.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16943, XrefRangeEnd = 16948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void remove_OnChanged(Il2CppSystem.Action<Color> value)
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exc;
	void** args = stackalloc void*[1];
	*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
	IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_Action_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Read-only. Each read invokes the native getter, so the value is computed by native code at call
/// time rather than cached here.
/// </summary>
public unsafe bool Interactable
{
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 16953, RefRangeEnd = 16956, XrefRangeStart = 16948, XrefRangeEnd = 16953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is passed because the getter takes no parameters.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool return comes back boxed. Unboxing gives a pointer to its payload, which is read
		// as one bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(zero);
	}
}

/// <summary>
/// The getter runs through the native method. Writing the stored color from managed code is
/// possible only through _SelectedColor_k__BackingField, which skips whatever logic the native
/// setter has.
/// </summary>
public unsafe Color SelectedColor
{
	[CallerCount(0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Color is a value type, so the boxed result is unboxed and copied out as a Color struct.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(zero);
	}
}

/// <summary>
/// Calls the native Awake directly. Unity also calls it on the native side, so a manual call runs
/// that initialization again.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16956, XrefRangeEnd = 16971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void Awake()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exc;
	IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Invokes the native Refresh with no arguments and no return. Its effect on the picker's images,
/// markers and label happens entirely in native code.
/// </summary>
[CallerCount(7)]
[CachedScanResults(RefRangeStart = 17013, RefRangeEnd = 17020, XrefRangeStart = 16988, XrefRangeEnd = 17013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void Refresh()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exc;
	IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Calls the native OnDestroy. A manual call runs the native teardown while the object still
/// exists.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17020, XrefRangeEnd = 17034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void OnDestroy()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exc;
	IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Allocates a fresh native object of this class first, then runs the native parameterless
/// constructor on it.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17034, XrefRangeEnd = 17039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe MaLiangColorPicker()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr))
{
	// Runs the native constructor body. Allocation alone leaves the fields at their zeroed
	// defaults.
	IntPtr exc;
	IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Wraps an existing native object without running any native constructor. The object pool uses
/// this form when it hands out wrappers for pointers read from fields.
/// </summary>
public MaLiangColorPicker(IntPtr pointer)
	: base(pointer)
{
}

/// <summary>
/// Field address = instance pointer + runtime offset. For an object at 0x1000 with a field offset
/// of 0x18, the reference is read from 0x1018.
/// </summary>
public unsafe MaLiangMenu menu
{
	get
	{
		MaLiangMenu result;
		// A null native reference returns null straight away and never reaches the object pool.
		if (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)) != IntPtr.Zero)
		{
			// The pool returns a wrapper for the native pointer. TryCast then gives null if the
			// native object is not a MaLiangMenu, so callers must check for null even when the
			// field is set.
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<MaLiangMenu>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)));
			result = ((il2CppObjectBase != null) ? il2CppObjectBase.TryCast<MaLiangMenu>() : null);
		}
		else
		{
			result = null;
		}
		return result;
	}
	set
	{
		// Reference stores go through the GC write barrier so the collector sees the new
		// reference. A null value is stored as a native null.
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Same read and write scheme as menu, for a RawImage field. The name suggests the saturation/value
/// area, though the code only stores the reference.
/// </summary>
public unsafe RawImage saturationValue
{
	get
	{
		RawImage result;
		if (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saturationValue)) != IntPtr.Zero)
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<RawImage>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saturationValue)));
			result = ((il2CppObjectBase != null) ? il2CppObjectBase.TryCast<RawImage>() : null);
		}
		else
		{
			result = null;
		}
		return result;
	}
	set
	{
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saturationValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Same scheme as menu, holding a RawImage reference.
/// </summary>
public unsafe RawImage hueStrip
{
	get
	{
		RawImage result;
		if (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hueStrip)) != IntPtr.Zero)
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<RawImage>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hueStrip)));
			result = ((il2CppObjectBase != null) ? il2CppObjectBase.TryCast<RawImage>() : null);
		}
		else
		{
			result = null;
		}
		return result;
	}
	set
	{
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hueStrip)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// RectTransform reference, read through the pool with TryCast and written through the write
/// barrier.
/// </summary>
public unsafe RectTransform colorMarker
{
	get
	{
		RectTransform result;
		if (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorMarker)) != IntPtr.Zero)
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorMarker)));
			result = ((il2CppObjectBase != null) ? il2CppObjectBase.TryCast<RectTransform>() : null);
		}
		else
		{
			result = null;
		}
		return result;
	}
	set
	{
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorMarker)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// RectTransform reference handled the same way as colorMarker.
/// </summary>
public unsafe RectTransform hueMarker
{
	get
	{
		RectTransform result;
		if (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hueMarker)) != IntPtr.Zero)
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<RectTransform>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hueMarker)));
			result = ((il2CppObjectBase != null) ? il2CppObjectBase.TryCast<RectTransform>() : null);
		}
		else
		{
			result = null;
		}
		return result;
	}
	set
	{
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hueMarker)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// TextMeshProUGUI reference. A wrong native type comes back as null from TryCast rather than
/// throwing.
/// </summary>
public unsafe TextMeshProUGUI hexLabel
{
	get
	{
		TextMeshProUGUI result;
		if (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hexLabel)) != IntPtr.Zero)
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hexLabel)));
			result = ((il2CppObjectBase != null) ? il2CppObjectBase.TryCast<TextMeshProUGUI>() : null);
		}
		else
		{
			result = null;
		}
		return result;
	}
	set
	{
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hexLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Image reference with the same null and cast handling as the other UI fields.
/// </summary>
public unsafe Image currentColor
{
	get
	{
		Image result;
		if (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentColor)) != IntPtr.Zero)
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Image>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentColor)));
			result = ((il2CppObjectBase != null) ? il2CppObjectBase.TryCast<Image>() : null);
		}
		else
		{
			result = null;
		}
		return result;
	}
	set
	{
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Raw access to the delegate field behind the OnChanged event. Unlike add_OnChanged and
/// remove_OnChanged, these accessors run no native event logic.
/// </summary>
public unsafe Il2CppSystem.Action<Color> OnChanged
{
	get
	{
		Il2CppSystem.Action<Color> result;
		if (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChanged)) != IntPtr.Zero)
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Action<Color>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChanged)));
			result = ((il2CppObjectBase != null) ? il2CppObjectBase.TryCast<Il2CppSystem.Action<Color>>() : null);
		}
		else
		{
			result = null;
		}
		return result;
	}
	set
	{
		// Assigning replaces the whole native delegate, dropping every handler added earlier.
		// Assigning null clears them all.
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Direct access to the storage behind SelectedColor. The Color is copied by value, so no write
/// barrier is needed.
/// </summary>
public unsafe Color _SelectedColor_k__BackingField
{
	get
	{
		// Reads the Color struct in place at the field offset. The value is a copy and is not tied
		// to later native changes.
		return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedColor_k__BackingField));
	}
	set
	{
		*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedColor_k__BackingField)) = value;
	}
}

/// <summary>
/// Texture2D reference handled the same way as the UI fields. Storing a texture here does not by
/// itself make it appear on any image.
/// </summary>
public unsafe Texture2D colorTexture
{
	get
	{
		Texture2D result;
		if (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorTexture)) != IntPtr.Zero)
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Texture2D>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorTexture)));
			result = ((il2CppObjectBase != null) ? il2CppObjectBase.TryCast<Texture2D>() : null);
		}
		else
		{
			result = null;
		}
		return result;
	}
	set
	{
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Second Texture2D reference, with the same pool lookup and write-barrier store as colorTexture.
/// </summary>
public unsafe Texture2D hueTexture
{
	get
	{
		Texture2D result;
		if (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hueTexture)) != IntPtr.Zero)
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Texture2D>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hueTexture)));
			result = ((il2CppObjectBase != null) ? il2CppObjectBase.TryCast<Texture2D>() : null);
		}
		else
		{
			result = null;
		}
		return result;
	}
	set
	{
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hueTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Plain float read straight from native memory. Writing it changes only the stored number and does
/// not redraw anything on its own.
/// </summary>
public unsafe float h
{
	get
	{
		return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h));
	}
	set
	{
		*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h)) = value;
	}
}

/// <summary>
/// Float field with the same raw access as h. No range is enforced on write.
/// </summary>
public unsafe float s
{
	get
	{
		return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
	}
	set
	{
		*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)) = value;
	}
}

/// <summary>
/// Float field with the same raw, unchecked access as h and s.
/// </summary>
public unsafe float v
{
	get
	{
		return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
	}
	set
	{
		*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)) = value;
	}
}

/// <summary>
/// Float stored next to h. Changing either one directly runs no native code and does not bring the
/// other into step.
/// </summary>
public unsafe float renderedHue
{
	get
	{
		return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderedHue));
	}
	set
	{
		*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderedHue)) = value;
	}
}

/// <summary>
/// Native Color32 array. The getter wraps the existing native array rather than copying it, so
/// element writes change the stored pixels. The setter stores a reference through the write
/// barrier.
/// </summary>
public unsafe Il2CppStructArray<Color32> colorPixels
{
	get
	{
		Il2CppStructArray<Color32> result;
		if (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPixels)) != IntPtr.Zero)
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPixels)));
			result = ((il2CppObjectBase != null) ? il2CppObjectBase.TryCast<Il2CppStructArray<Color32>>() : null);
		}
		else
		{
			result = null;
		}
		return result;
	}
	set
	{
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPixels)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
}
}

/*
 * Wraps a native IL2CPP menu class so managed code can call its methods and reach its two fields.
 * The static constructor resolves the class, field and method pointers once, before any member
 * runs. Each method then invokes native code by pointer and turns any native exception into a
 * managed one. The properties read and write the native fields at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class AdvantureHelpMenu : BaseMenu
{
	/// <summary>
	/// Field handles are kept rather than offsets; each property access asks the runtime for the
	/// offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sampleText;

	private static readonly IntPtr NativeFieldInfoPtr_contant;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AdvantureHelpMenu()
	{
		// Every lookup below takes this class pointer, so it has to be resolved first; the
		// namespace argument is empty.
		Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureHelpMenu");
		// Runs the native class initializer before any field or method of the class is resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr);
		NativeFieldInfoPtr_sampleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr, "sampleText");
		NativeFieldInfoPtr_contant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr, "contant");
		// Methods are resolved by metadata token, not by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr, 100674841);
		NativeMethodInfoPtr_InitText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr, 100674842);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr, 100674843);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167123, XrefRangeEnd = 167128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Fails before any native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Looks the method up on the object's own virtual table, so a native override of Awake
		// runs instead of the base version; there are no arguments to pass, and intPtr receives
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// A nonzero exception pointer from the call above is rethrown here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167207, RefRangeEnd = 167208, XrefRangeStart = 167128, XrefRangeEnd = 167207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Unlike Awake, this calls the stored method pointer directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdvantureHelpMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object; the native
		// constructor below then initializes it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public AdvantureHelpMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TextMeshProUGUI sampleText
	{
		get
		{
			// Reads the raw reference stored at the field's offset from the object's base address.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleText));
			TextMeshProUGUI val = default(TextMeshProUGUI);

			// A zero pointer gives null; otherwise the object pool returns a managed wrapper for
			// the native object.
			val = ((!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null);
			return val;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

			// The store goes through the GC write barrier so the collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new System.IntPtr((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe RectTransform contant
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contant));
			RectTransform val = default(RectTransform);

			// Same rule as sampleText: a zero pointer gives null, anything else is wrapped through
			// the pool.
			val = ((!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(intPtr) : null);
			return val;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new System.IntPtr((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contant)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}

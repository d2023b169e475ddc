/*
 * Wraps a native IL2CPP FlashEffect object so managed code can build one, call its update methods
 * and read or write its two fields. The static constructor runs first and resolves the class
 * pointer, two field handles and five method handles. Every later call depends on those handles.
 * Each method packs its arguments into a pointer array and hands the handle and the object's
 * native pointer to il2cpp_runtime_invoke. A native exception from that call is then rethrown in
 * managed code. The properties do not invoke anything and touch the object's memory directly, at
 * offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class FlashEffect : global::Il2CppSystem.Object {
	/// <summary>
	/// Field handles are looked up by name. The properties turn them into byte offsets on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flashTimer;
	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderers;
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so they depend on the
	/// tokens in the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_Main_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBrightness_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0;
	/// <summary>
	/// The class pointer has to be stored before any handle lookup can use it.
	/// il2cpp_runtime_class_init runs the native type's static setup before any member is reached.
	/// </summary>
	static FlashEffect() {
		Il2CppClassPointerStore<FlashEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlashEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr);
		NativeFieldInfoPtr_flashTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, "flashTimer");
		NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, "spriteRenderers");
		NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_Main_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_SetBrightness_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663471);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 18017, RefRangeEnd = 18025, XrefRangeStart = 18015, XrefRangeEnd = 18017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlashEffect(global::Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer> spriteRenderers)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr)) {
		// One slot holds the list's native pointer, because the native constructor takes a single
		// argument.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(spriteRenderers);
		// The native object allocated by the chained constructor is initialised here by running
		// the game's own constructor on it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Main() {
		// The returned pointer is discarded. This call serves only as the not-null check on the
		// wrapper before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no arguments, so no argument array is passed.
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Main_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18025, XrefRangeEnd = 18032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnFixedUpdate() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnUpdate() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		// The handle is invoked directly, without a virtual lookup, so FlashEffect's own
		// implementation runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one. The list constructor chains to
	/// it after il2cpp_object_new.
	/// </summary>
	public FlashEffect(System.IntPtr pointer)
		: base(pointer) {
	}

	public unsafe float flashTimer {
		get {
			// The field's address is the object's base address plus the offset the runtime gives
			// for flashTimer. Those four bytes are read as a float.
			IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTimer));
			return *(float*)(void*)value;
		}
		set {
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTimer)) = value;
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer> spriteRenderers {
		get {
			IntPtr valuePointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers));
			// The field holds a native object reference, and a zero reference is returned as null.
			IntPtr intPtr = *(IntPtr*)(void*)valuePointer;
			global::Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer> result;
			if (intPtr == IntPtr.Zero) {
				result = null;
			} else {
				// The object pool supplies the managed wrapper for the stored native list pointer.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer>>(intPtr);
			}
			return result;
		}
		set {
			IntPtr value2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers));
			// A reference field is stored through the GC write barrier so the collector sees the
			// new reference. The float setter writes memory directly because it stores no
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

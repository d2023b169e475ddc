/*
 * Wraps a native IL2CPP object so managed code can use it as a Unity component. The `center`
 * delegate field is read and written directly in native memory at its field offset. FadeCenter,
 * FadeOver, the static Set and the parameterless constructor each forward to the native method
 * through il2cpp_runtime_invoke. The static constructor resolves the class, field and method
 * handles once, and every member relies on them. Native exceptions reported by an invoke are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Transition : MonoBehaviour
{
	public unsafe Il2CppSystem.Action center
	{
		get
		{
			// The field address is the native object pointer plus the runtime-reported offset of
			// `center`; the slot there holds a pointer to the delegate.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr_center));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// object pool supplies a managed wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write-barrier call rather than a raw pointer
			// write, so the garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Transition.NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185378, RefRangeEnd = 185380, XrefRangeStart = 185378, XrefRangeEnd = 185378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeCenter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so the argument array is null; the out pointer is filled
		// only if the native method throws.
		IL2CPP.il2cpp_runtime_invoke(Transition.NativeMethodInfoPtr_FadeCenter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185380, XrefRangeEnd = 185385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Transition.NativeMethodInfoPtr_FadeOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185385, XrefRangeEnd = 185400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Transition Set()
	{
		IntPtr intPtr = default(IntPtr);
		// Set is static, so no instance pointer is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Transition.NativeMethodInfoPtr_Set_Public_Static_Transition_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null; otherwise the returned native object is wrapped through the
		// pool.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transition>(intPtr3);
	}

	[CallerCount(114)]
	[CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transition>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call then runs
		// its native constructor on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Transition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public Transition(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_center;
	private static readonly IntPtr NativeMethodInfoPtr_FadeCenter_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FadeOver_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Transition_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Transition()
	{
		Il2CppClassPointerStore<Transition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Transition");
		// The class is initialized before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transition>.NativeClassPtr);
		Transition.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transition>.NativeClassPtr, "center");
		// Methods are resolved by metadata token rather than by name.
		Transition.NativeMethodInfoPtr_FadeCenter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100675846);
		Transition.NativeMethodInfoPtr_FadeOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100675847);
		Transition.NativeMethodInfoPtr_Set_Public_Static_Transition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100675848);
		Transition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100675849);
	}
}

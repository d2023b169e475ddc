/*
 * Wraps a native IL2CPP object so managed code can reach its timer list and its update routine.
 * The static constructor resolves the class, the field and both method handles once, before any
 * member runs. The timers property reads and writes the list reference straight from the object's
 * memory at the field's offset. OnUpdate and the allocating constructor forward to native methods
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
[Serializable]
public partial class PeriodTimerManager : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Collections.Generic.List<Timer> timers
	{
		get
		{
			// Reads the pointer-sized slot at object base plus field offset; zero maps to null,
			// otherwise the pool hands back a managed wrapper for that native list.
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timers));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Timer>>(num) : null;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is stored as IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timers)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150656, XrefRangeEnd = 150664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		// Passes null arguments because the method takes none; exc receives any native exception
		// pointer, which the next line rethrows as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150664, XrefRangeEnd = 150672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeriodTimerManager()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr))
	{
		// The base call has only allocated the native object; this runs its native constructor on
		// that memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_timers;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static PeriodTimerManager()
	{
		Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeriodTimerManager");
		// Initializes the native class before the field and method lookups below, so its static
		// state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr);
		NativeFieldInfoPtr_timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr, "timers");
		NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr, 100674264);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr, 100674265);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor.
	/// </summary>
	public PeriodTimerManager(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object that holds an array of level info records, so managed code can
 * create one and read or write its levels field. The static constructor resolves the class, field
 * and constructor handles once. The constructors and the levels property then use those handles to
 * reach native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppGameLevel.OnLine;

[Serializable]
public partial class OnlineLevelListResponse : Il2CppSystem.Object
{
	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnlineLevelListResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineLevelListResponse>.NativeClassPtr))
	{
		nint exceptionPtr;
		// Runs the native parameterless constructor on the object that the chained constructor has
		// already allocated, then rethrows any native exception as a managed one.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public OnlineLevelListResponse(nint pointer)
		: base(pointer)
	{
	}
	private static readonly IntPtr NativeFieldInfoPtr_levels;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static OnlineLevelListResponse()
	{
		// Stored first because every later lookup and both constructors depend on this class
		// pointer.
		Il2CppClassPointerStore<OnlineLevelListResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.OnLine", "OnlineLevelListResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineLevelListResponse>.NativeClassPtr);
		NativeFieldInfoPtr_levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnlineLevelListResponse>.NativeClassPtr, "levels");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnlineLevelListResponse>.NativeClassPtr, 100680430);
	}

	public unsafe Il2CppReferenceArray<OnlineLevelInfo> levels
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels);
			// A zero pointer yields null; otherwise the pooled managed wrapper for that native
			// array is returned.
			nint value = *(nint*)intPtr;
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<OnlineLevelInfo>>(value) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

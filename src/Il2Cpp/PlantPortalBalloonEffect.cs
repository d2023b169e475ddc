/*
 * Exposes a native PlantPortalBalloonEffect, a PlantEffect subtype, to managed code. Its overrides
 * call into the runtime by handle, and the duration field is accessed in native memory. The static
 * constructor stores the class, field and method handles that every member depends on, so it must
 * complete before any of them is used. It has no SoftControl override and no GameObject field, so
 * none of its setters needs a write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[Serializable]
public partial class PlantPortalBalloonEffect : PlantEffect
{
	public override unsafe EffectType EffectType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call serves only to fail early if this wrapper has lost
			// its native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// Resolves the override on the object's runtime class, so a subclass's version is the
			// one invoked; no arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the enum boxed; it is unboxed and read in place as an
			// EffectType.
			return *(EffectType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18643, XrefRangeEnd = 18644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		// Same call pattern as the getter but with no result; a native exception is rethrown on
		// the next line as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18644, XrefRangeEnd = 18647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object at the given address.
	/// </summary>
	public PlantPortalBalloonEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float duration
	{
		get
		{
			// The offset is fetched on each access and added to the object base; the setter writes
			// the float at the same spot without a write barrier, since it holds no reference.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_duration;
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
	static PlantPortalBalloonEffect()
	{
		// The class pointer is stored first because all the handle lookups below are made on it.
		Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantPortalBalloonEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr);
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, "duration");
		// Methods are found by metadata token, so these values must match the loaded game
		// assembly.
		NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663573);
		NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663574);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663575);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663576);
		NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantPortalBalloonEffect>.NativeClassPtr, 100663577);
	}
}

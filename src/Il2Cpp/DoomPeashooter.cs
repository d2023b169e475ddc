/*
 * Wraps a native PeaShooter subclass and exposes its Shoot1 override and its constructors. The
 * static constructor resolves the class and the method handles once. Shoot1 dispatches virtually
 * through the native object and converts the returned pointer into a pooled managed Bullet, or
 * into null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class DoomPeashooter : global::Il2Cpp.PeaShooter
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101950, XrefRangeEnd = 101979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2Cpp.Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup runs on the object's own native class, so a deeper override is
		// honoured.
		IntPtr bullet = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer yields null. Any other pointer yields the pooled wrapper for that Bullet.
		return (bullet == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(bullet);
	}

	/// <summary>
	/// Allocates, wraps, then runs the native constructor.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomPeashooter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomPeashooter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public DoomPeashooter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The new modifier hides the same-named static handles inherited from PeaShooter, so this
	/// class keeps its own handles for its Shoot1 and its constructor.
	/// </summary>
	private new static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static DoomPeashooter()
	{
		// The class pointer must be set before class init and the token lookups below.
		Il2CppClassPointerStore<DoomPeashooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomPeashooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomPeashooter>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPeashooter>.NativeClassPtr, 100670023);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPeashooter>.NativeClassPtr, 100670024);
	}
}

/*
 * Wraps a native game object as a managed Plant subclass and forwards each call into the IL2CPP
 * runtime. The static constructor resolves the native class and the method handles once. Each
 * instance method then checks that it holds a native pointer, invokes the matching handle with no
 * arguments, and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class DoomFume : global::Il2Cpp.Plant
{
	/// <summary>
	/// The method is looked up through the native object's own class before it is invoked, so an
	/// override in a runtime subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101872, XrefRangeEnd = 101876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		// The result is discarded. The call only serves to fail before the invoke when the wrapper
		// holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// The runtime sets exc when the native method throws. This line rethrows it on the managed
		// side; otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The stored handle is invoked directly, with no virtual lookup, so this class's native Shoot
	/// always runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101880, RefRangeEnd = 101881, XrefRangeStart = 101876, XrefRangeEnd = 101880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101881, XrefRangeEnd = 101909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101925, RefRangeEnd = 101926, XrefRangeStart = 101909, XrefRangeEnd = 101925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor. Allocation alone leaves native initialisation undone.
	/// </summary>
	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomFume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomFume>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists and does not run its native
	/// constructor.
	/// </summary>
	public DoomFume(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These handles are filled once by the static constructor and read by every instance method.
	/// They are zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static DoomFume()
	{
		// The class pointer must be stored first, because class init and every token lookup below
		// read it.
		Il2CppClassPointerStore<DoomFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomFume>.NativeClassPtr);
		// Handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomFume>.NativeClassPtr, 100670014);
		NativeMethodInfoPtr_Shoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomFume>.NativeClassPtr, 100670015);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomFume>.NativeClassPtr, 100670016);
		NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomFume>.NativeClassPtr, 100670017);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomFume>.NativeClassPtr, 100670018);
	}
}

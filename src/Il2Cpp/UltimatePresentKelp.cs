/*
 * Exposes a native Unity component class to managed code as a subclass of ThreePeater, with each
 * member forwarding to the matching native method through the IL2CPP runtime. The static
 * constructor runs first: it resolves the native class, initialises it and caches one method
 * pointer per member. Each wrapper then checks that this has a native object, resolves the method,
 * invokes it, and rethrows any native exception as a managed one. Results are turned back into
 * managed values: an unboxed enum, a pooled wrapper or a managed string.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class UltimatePresentKelp : ThreePeater
{
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111738L, XrefRangeEnd = 111748L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		// Throws before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The cached pointer is resolved against the runtime object's virtual table, so an
		// override in a native subclass runs instead of this class's own Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePresentKelp.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
		// The invoke call reports a native exception through ret instead of throwing, so this line
		// is what surfaces it to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111748L, XrefRangeEnd = 111757L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually, like Start, so a native subclass override is the one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePresentKelp.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The value-type result comes back boxed as an object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePresentKelp.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// Unboxing yields a pointer to the raw enum value inside the box, which is read directly
		// into the managed BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111757L, XrefRangeEnd = 111791L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native result is a raw object pointer that still needs a managed wrapper.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePresentKelp.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// A zero pointer means the native method returned null. Otherwise the pool supplies the
		// managed Bullet for that pointer.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(result) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111791L, XrefRangeEnd = 111804L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnZombieDeath(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes its arguments as an array of pointers, and a single-slot stack
		// buffer holds the one argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Called through the cached pointer without virtual lookup, because the native method is
		// private and has no overrides to dispatch to.
		IL2CPP.il2cpp_runtime_invoke(UltimatePresentKelp.NativeMethodInfoPtr_OnZombieDeath_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111804L, XrefRangeEnd = 111811L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually, like Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePresentKelp.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111811L, XrefRangeEnd = 111817L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string _OnAfterInitText_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked without virtual lookup. The result is a native string pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimatePresentKelp.NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// Copies the native string into a new managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435L, RefRangeEnd = 75443L, XrefRangeStart = 75435L, XrefRangeEnd = 75443L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimatePresentKelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr))
	{
		// The base constructor call only allocates the native object. This call then runs the
		// native class's own constructor on it.
		IL2CPP.il2cpp_runtime_invoke(UltimatePresentKelp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// One cached native method pointer per wrapped member, all set by the static constructor. Any
	/// wrapper that runs before they are set would pass a zero pointer to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnZombieDeath_Private_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0;
	static UltimatePresentKelp()
	{
		// The class is looked up by assembly, namespace (empty here) and name, and the result is
		// shared through the pointer store that the allocating constructor also reads.
		Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePresentKelp");
		// Runs the native class initialiser before any method lookup or object creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr);
		// Each token passed here selects one of the native class's methods, and that method
		// pointer is cached in its matching field.
		UltimatePresentKelp.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr, 100671114);
		UltimatePresentKelp.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr, 100671115);
		UltimatePresentKelp.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr, 100671116);
		UltimatePresentKelp.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr, 100671117);
		UltimatePresentKelp.NativeMethodInfoPtr_OnZombieDeath_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr, 100671118);
		UltimatePresentKelp.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr, 100671119);
		UltimatePresentKelp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr, 100671120);
		UltimatePresentKelp.NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr, 100671121);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor. The
	/// allocating constructor chains here after creating its object.
	/// </summary>
	public UltimatePresentKelp(IntPtr pointer) : base(pointer)
	{
	}
}

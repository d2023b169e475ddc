/*
 * Wraps a native PortalSniper object, a SniperPea subtype, and forwards calls to it through the
 * IL2CPP runtime. The static constructor resolves the native class and then six method handles by
 * metadata token, all of which depend on the class pointer being set first. Start and Shoot1 are
 * virtual, so they look up the override on the object's own class before invoking, while
 * OnPlantShoot calls its private native method directly with one object argument. The
 * parameterless constructor allocates a native object, lets the pointer constructor store it, and
 * then runs the native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

public class PortalSniper : SniperPea
{
	public static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	public static readonly System.IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	public static readonly System.IntPtr NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0;

	public static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	public static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0;

	public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105632, XrefRangeEnd = 105643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// No arguments are passed, so the argument array is null, and the native result is ignored
		// for a void method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105653, XrefRangeEnd = 105660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnPlantShoot(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The native invoke takes an array of argument pointers; a one-slot stack buffer holds the
		// pointer of obj, which is read without the not-null check applied to this.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The private method is invoked by its handle directly, with no virtual lookup, since a
		// private method has no override to find.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105660, XrefRangeEnd = 105683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null; otherwise the object pool supplies the Bullet wrapper for the
		// returned native object.
		return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(ret);
	}

	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(49)]
	public unsafe PortalSniper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; the native constructor is not run again.
	/// </summary>
	public PortalSniper(IntPtr pointer)
		: base(pointer)
	{
	}

	static PortalSniper()
	{
		Il2CppClassPointerStore<PortalSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalSniper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr);
		// Each token lookup searches the class pointer stored above, so these lines must follow
		// it.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670470);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670471);
		NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670472);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670473);
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670474);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670475);
	}
}

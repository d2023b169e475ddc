/*
 * Exposes the native IL2CPP class HypnoCattailGirl_land to managed code as a HypnoCattailGirl
 * subclass. The static constructor resolves the class and method pointers once. Each wrapper then
 * checks that this holds a native object, calls the native method with il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. Returned object pointers become pooled managed
 * wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class HypnoCattailGirl_land : HypnoCattailGirl
{
	/// <summary>
	/// Resolves the Shoot1 override for this object's native runtime type before invoking it, so a
	/// further-derived native class still runs its own version. A zero result means the native
	/// method returned null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103044, XrefRangeEnd = 103056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		// Throws if this wrapper holds no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoCattailGirl_land.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Must run before the result is read, because a non-zero exception pointer means the
		// native call failed and its return value is meaningless.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103056, XrefRangeEnd = 103068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot2()
	{
		// Same dispatch as Shoot1 but with the Shoot2 method info. The exception slot is declared
		// before the call, and the call fills it either way.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
	}

	/// <summary>
	/// Allocates a native object of this class and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object, and without
	/// that step the native constructor's setup would never happen.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoCattailGirl_land()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(HypnoCattailGirl_land.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the plant as the single native argument through a one-slot stack array. The private
	/// method is called directly, with no virtual override lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _DieEventMustExecute_b__0_0(Plant p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
		IL2CPP.il2cpp_runtime_invoke(HypnoCattailGirl_land.NativeMethodInfoPtr__DieEventMustExecute_b__0_0_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public HypnoCattailGirl_land(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__DieEventMustExecute_b__0_0_Private_Void_Plant_0;
	static HypnoCattailGirl_land()
	{
		Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoCattailGirl_land");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr, 100670175);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr, 100670176);
		NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr, 100670177);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr, 100670178);
		NativeMethodInfoPtr__DieEventMustExecute_b__0_0_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoCattailGirl_land>.NativeClassPtr, 100670179);
	}
}

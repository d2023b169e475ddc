/*
 * Wraps a native IL2CPP object of the game class so managed code can call its methods. The static
 * constructor looks up the native class, initialises it and resolves a method-info pointer for
 * each method by metadata token. Each instance method passes one of those pointers, the native
 * object pointer and a null argument array to il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one. The parameterless constructor allocates and initialises a new native
 * object, while the pointer constructor only adopts an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class FlyingThreePeater : Il2Cpp.ThreePeater
{
/// <summary>
/// Method-info handles are filled once by the static constructor and shared by every instance; a
/// wrapper called before they are set would pass a zero pointer to the runtime.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
private static readonly IntPtr NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_ExtraBullet_Private_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
/// <summary>
/// The order matters: the class pointer must be stored and the class initialised before any method
/// token can be resolved against it.
/// </summary>
static FlyingThreePeater()
{
	// Stores the class pointer in the shared per-type store, which the parameterless constructor
	// also reads when allocating a new native object.
	Il2CppClassPointerStore<Il2Cpp.FlyingThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlyingThreePeater");
	global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FlyingThreePeater>.NativeClassPtr);
	// Each handle is found by its metadata token inside this class, so the tokens must match the
	// loaded Assembly-CSharp.dll.
	global::Il2Cpp.FlyingThreePeater.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FlyingThreePeater>.NativeClassPtr, 100670068);
	global::Il2Cpp.FlyingThreePeater.NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FlyingThreePeater>.NativeClassPtr, 100670069);
	global::Il2Cpp.FlyingThreePeater.NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FlyingThreePeater>.NativeClassPtr, 100670070);
	global::Il2Cpp.FlyingThreePeater.NativeMethodInfoPtr_ExtraBullet_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FlyingThreePeater>.NativeClassPtr, 100670071);
	global::Il2Cpp.FlyingThreePeater.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FlyingThreePeater>.NativeClassPtr, 100670072);
	global::Il2Cpp.FlyingThreePeater.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FlyingThreePeater>.NativeClassPtr, 100670073);
	global::Il2Cpp.FlyingThreePeater.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FlyingThreePeater>.NativeClassPtr, 100670074);
	global::Il2Cpp.FlyingThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FlyingThreePeater>.NativeClassPtr, 100670075);
}

/// <summary>
/// Shoot1 overrides the base wrapper and returns the native result as a managed Bullet, or null.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102286, XrefRangeEnd = 102307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
public unsafe override Il2Cpp.Bullet Shoot1()
{
	var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr exception;
	void** param_ = null;
	// The virtual slot is resolved on the object's actual native class, so a native subclass
	// override runs instead of this class's method.
	var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.FlyingThreePeater.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exception);
	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	var __resultIl2CppObject = __result;
	// A zero pointer becomes null; otherwise the object pool returns a managed Bullet wrapper for
	// that native pointer.
	return __resultIl2CppObject == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(__resultIl2CppObject);
}

/// <summary>
/// ExtraBullet takes no arguments and returns nothing; its effect happens entirely on the native
/// side.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102323, XrefRangeEnd = 102331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
public unsafe void ExtraBullet()
{
	var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr exception;
	void** param_ = null;
	// Unlike Shoot1, this calls the stored handle directly with no virtual lookup, so the exact
	// method resolved for this class runs.
	var __result = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.FlyingThreePeater.NativeMethodInfoPtr_ExtraBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exception);
	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Returns the native result as the managed BulletType enum.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
public unsafe override Il2Cpp.BulletType GetBulletType()
{
	var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr exception;
	void** param_ = null;
	var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.FlyingThreePeater.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exception);
	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	// The runtime hands back the value type boxed, so the enum is read from the box's data
	// pointer.
	return *(Il2Cpp.BulletType*) IL2CPP.il2cpp_object_unbox(__result);
}

/// <summary>
/// Creates a new native instance: the chained constructor allocates it from the stored class
/// pointer, then the body runs the native constructor on it.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
public unsafe FlyingThreePeater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.FlyingThreePeater>.NativeClassPtr)) {
	System.IntPtr exception;
	void** param_ = null;
	// A null argument array is passed because the native constructor takes no parameters.
	var __result = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.FlyingThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exception);
	global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Adopts an existing native object without running any native constructor, for example when a
/// Bullet-style pool lookup or base class builds a wrapper from a pointer.
/// </summary>
public FlyingThreePeater(System.IntPtr pointer) : base(pointer)
{}
}

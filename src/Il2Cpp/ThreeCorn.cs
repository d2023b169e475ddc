/*
 * A managed wrapper that forwards each ThreeCorn call into the IL2CPP runtime and turns the native
 * results back into managed values. The static constructor runs first. It resolves the native
 * class pointer and one method pointer per member, and those pointers are shared by every
 * instance. Each member then passes the native object and any arguments to il2cpp_runtime_invoke.
 * It rethrows any native exception as a managed one, then wraps or unboxes the returned pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2Cpp;

public partial class ThreeCorn : Cornpult
{
	/// <summary>
	/// The override is looked up on the object's actual native class through
	/// il2cpp_object_get_virtual_method, so a subclass override runs. A zero result comes back as
	/// null; anything else is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe override Bullet Shoot1()
	{
		// The result is discarded; the call only makes a missing native pointer throw before any
		// native invocation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeCorn.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// This must run before the result is read, because when the native call throws, the
		// returned pointer is not a valid Bullet.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	/// <summary>
	/// The stored method pointer is invoked directly, with no virtual lookup, so subclass overrides
	/// are not consulted.
	/// </summary>
	public unsafe void LowerShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ThreeCorn.NativeMethodInfoPtr_LowerShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeCorn.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	public unsafe override bool DetactiveEnermy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeCorn.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call must return a boxed boolean; the pointer is unboxed and its first byte
		// is read as the bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The pointer constructor first allocates an uninitialised native object of this class. The
	/// native constructor then runs on that object, because the invoke needs the object pointer to
	/// exist.
	/// </summary>
	public unsafe ThreeCorn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ThreeCorn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool _Shoot1_b__0_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument travels in a one-element stack array that is passed as the argument
		// list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ThreeCorn.NativeMethodInfoPtr__Shoot1_b__0_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Mirrors _Shoot1_b__0_0 but invokes the Shoot2 counterpart's method pointer.
	/// </summary>
	public unsafe bool _Shoot2_b__2_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ThreeCorn.NativeMethodInfoPtr__Shoot2_b__2_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ThreeCorn(IntPtr pointer)
	: base(pointer)
	{
	}

	/// <summary>
	/// These hold zero until the static constructor fills them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_LowerShoot_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Shoot1_b__0_0_Private_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__Shoot2_b__2_0_Private_Boolean_Zombie_0;
	static ThreeCorn()
	{
		Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeCorn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr);
		// Each lookup needs the class pointer, so the class must be resolved and initialised
		// before these lines run.
		ThreeCorn.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670806);
		ThreeCorn.NativeMethodInfoPtr_LowerShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670807);
		ThreeCorn.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670808);
		ThreeCorn.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670809);
		ThreeCorn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670810);
		ThreeCorn.NativeMethodInfoPtr__Shoot1_b__0_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670811);
		ThreeCorn.NativeMethodInfoPtr__Shoot2_b__2_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670812);
	}
}

/*
 * Exposes a native SwordStarfruit object, a StarFruit subtype, to managed code by forwarding calls
 * into the IL2CPP runtime. The static constructor resolves the native class and its method handles
 * once. Each wrapper then checks its own native pointer, invokes a stored handle and rethrows any
 * native exception as a managed one. SearchZombie goes through virtual dispatch on the live
 * object, while AnimAttack calls its handle directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SwordStarfruit : StarFruit
{
	private static readonly System.IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimAttack_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static SwordStarfruit()
	{
		Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwordStarfruit");
		// Runs the native class's static initializer before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr);
		NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr, 100670792);
		NativeMethodInfoPtr_AnimAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr, 100670793);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr, 100670794);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr, 100670795);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108572L, XrefRangeEnd = 108578L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimAttack()
	{
		// Throws when the wrapped native pointer is zero; the value is discarded, so this line
		// only guards the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108578L, XrefRangeEnd = 108589L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// Resolves the override that the object's actual native class provides, so a subclass's
		// SearchZombie runs instead of this class's body.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; any other pointer is wrapped as a GameObject through the
		// object pool.
		return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435L, RefRangeEnd = 75443L, XrefRangeStart = 75435L, XrefRangeEnd = 75443L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwordStarfruit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr))
	{
		System.IntPtr exception;
		// The object from il2cpp_object_new has not been constructed yet, so the native
		// constructor runs on it here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public SwordStarfruit(System.IntPtr pointer)
		: base(pointer)
	{
	}
}

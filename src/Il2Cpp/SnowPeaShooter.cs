/*
 * Exposes a native IL2CPP class to managed code by forwarding each member to its native
 * counterpart. The static constructor finds the class in Assembly-CSharp.dll, initializes it, and
 * caches a method handle for each member by metadata token. Every forwarding call depends on those
 * handles, so it must have run first. Calls go through il2cpp_runtime_invoke, and a native
 * exception is rethrown as a managed one. Object results come back as pooled wrappers, and
 * value-type results are unboxed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class SnowPeaShooter : PeaShooter
{
	/// <summary>
	/// The new modifier hides base-class fields of the same name, so this class looks up its own
	/// handles against its own native class.
	/// </summary>
	private new static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static SnowPeaShooter()
	{
		// The class is found by assembly, an empty namespace and its name, then stored where the
		// constructors read it when allocating.
		Il2CppClassPointerStore<SnowPeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowPeaShooter");
		// Native static initialization runs before any handle from this class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowPeaShooter>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaShooter>.NativeClassPtr, 100670594);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaShooter>.NativeClassPtr, 100670595);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaShooter>.NativeClassPtr, 100670596);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106825, XrefRangeEnd = 106837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup resolves the override for the object's actual runtime class, so a
		// native subclass's version runs; the null argument list matches the parameterless method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception set by the invoke surfaces here as a managed throw, before the result
		// is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Bullet result;
		// A null native pointer maps to a null managed Bullet; any other pointer is handed to the
		// pool, which returns a wrapper for it.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106837, XrefRangeEnd = 106852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed, so the unboxed data pointer is read directly as a BulletType.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A new native object is allocated through the pointer constructor, then the native
	/// parameterless constructor runs on it.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnowPeaShooter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowPeaShooter>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here with a freshly allocated pointer.
	/// </summary>
	public SnowPeaShooter(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native PeaShooter object so managed code can call it through the IL2CPP runtime. The
 * static constructor looks up the native class and two method handles once. Shoot1 then resolves
 * the override on the object's own class and wraps the Bullet it returns. The parameterless
 * constructor allocates a native object and runs its native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

public class PeaShooter : Shooter
{
	public static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105602, XrefRangeEnd = 105614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Bullet Shoot1()
	{
		// The returned pointer is discarded; the call only ensures this wrapper holds a native
		// object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero means the native method returned null; any other pointer is handed to the object
		// pool to get a Bullet wrapper.
		return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(ret);
	}

	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(49)]
	public unsafe PeaShooter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PeaShooter(IntPtr pointer)
		: base(pointer)
	{
	}

	static PeaShooter()
	{
		// The class pointer must be stored first, because the class init and both token lookups
		// below read it.
		Il2CppClassPointerStore<PeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaShooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100670459);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100670460);
	}
}

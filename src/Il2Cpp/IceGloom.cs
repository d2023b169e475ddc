/*
 * Makes the native IceGloom class, a GloomShroom subclass, usable from managed code. The static
 * constructor finds the native class and three method handles once, and every member passes its
 * call to the native method through the IL2CPP runtime invoke API. No call passes arguments. A
 * native exception is raised again as a managed one, and a returned native object comes back as a
 * wrapper from the shared object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

//IceGloom class
public class IceGloom : Il2Cpp.GloomShroom
{
	/// <summary>
	/// Runs once before the first use of the class. The class pointer is stored first because class
	/// init and each token lookup below take it as input.
	/// </summary>
	static IceGloom()
	{
		Il2CppClassPointerStore<Il2Cpp.IceGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceGloom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.IceGloom>.NativeClassPtr);
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IceGloom>.NativeClassPtr, 100670217);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IceGloom>.NativeClassPtr, 100670218);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IceGloom>.NativeClassPtr, 100670219);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103234, XrefRangeEnd = 103253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void AttackZombie()
	{
		// Checks that this wrapper points at a native object before any dispatch is tried.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ret;
		// A null argument array, because the native method takes no parameters.
		var NativeMethodInfoParam0 = (System.IntPtr*) default;
		// Finds the override for the object's actual runtime class, so a native subclass's version
		// runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0),
			this.Pointer, (void**) NativeMethodInfoParam0, out ret);
		// Any exception the native call reported through ret is thrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103253, XrefRangeEnd = 103259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2Cpp.Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ret;
		var NativeMethodInfoParam0 = (System.IntPtr*) default;
		var __retval = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0),
			this.Pointer, (void**) NativeMethodInfoParam0, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		var __result0 = __retval;
		// A zero pointer is native null and maps to null; any other pointer becomes a Bullet
		// wrapper from the pool.
		return __result0 == default(System.IntPtr) ? null : Il2CppObjectPool.Get<Il2Cpp.Bullet>(__result0);
	}

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new only allocates the object,
	/// and the native constructor handle then runs its initialization code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 102229, RefRangeEnd = 102231, XrefRangeStart = 102229,
		XrefRangeEnd = 102231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IceGloom() : this(
		IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.IceGloom>.NativeClassPtr))
	{
		System.IntPtr ret;
		var NativeMethodInfoParam0 = (System.IntPtr*) default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
			this.Pointer, (void**) NativeMethodInfoParam0, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor above chains through this.
	/// </summary>
	public IceGloom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles are filled by the static constructor and are volatile, so other threads read
	/// the stored values.
	/// </summary>
	private static volatile IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

	private static volatile IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static volatile IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

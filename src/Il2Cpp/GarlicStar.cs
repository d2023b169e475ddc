/*
 * Binds the managed GarlicStar type to the native GarlicStar class and forwards OnEat and
 * construction to native code through method handles that the static constructor resolves by
 * token.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace Il2Cpp;

public partial class GarlicStar : global::Il2Cpp.StarFruit
{
	[CallerCount(0)]
	public unsafe override bool OnEat(global::Il2Cpp.Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, and the single slot here
		// holds the zombie's native object pointer; the one-slot array lives on the stack only for
		// this call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.GarlicStar.NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean comes back boxed, so it is unboxed and read before it is returned.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GarlicStar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.GarlicStar>.NativeClassPtr))
	{
		// Allocating with il2cpp_object_new does not run the native constructor, so it is invoked
		// here on the new object; any exception it raises is thrown after the wrapper already
		// exists.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.GarlicStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static GarlicStar()
	{
		// The class pointer is stored first because the method lookups below and the allocation in
		// the parameterless constructor both read it.
		Il2CppClassPointerStore<global::Il2Cpp.GarlicStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.GarlicStar>.NativeClassPtr);
		global::Il2Cpp.GarlicStar.NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.GarlicStar>.NativeClassPtr, 100670112);
		global::Il2Cpp.GarlicStar.NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.GarlicStar>.NativeClassPtr, 100670113);
		global::Il2Cpp.GarlicStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.GarlicStar>.NativeClassPtr, 100670114);
	}

	public GarlicStar(IntPtr pointer)
		: base(pointer)
	{
	}
}

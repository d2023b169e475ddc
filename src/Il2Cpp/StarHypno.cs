/*
 * Wraps the native StarHypno class, found in Assembly-CSharp.dll in the global namespace, as a
 * subclass of Plant. The static constructor resolves the class, runs its initializer, and stores
 * handles for OnEat and the constructor by metadata token. OnEat passes the zombie's native
 * pointer to the native method and unboxes the returned bool.
 */
using System;
using global::Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class StarHypno : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static StarHypno()
	{
		Il2CppClassPointerStore<StarHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarHypno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarHypno>.NativeClassPtr);
		NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarHypno>.NativeClassPtr, 100666954);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarHypno>.NativeClassPtr, 100666955);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65820, XrefRangeEnd = 65841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool OnEat(global::Il2Cpp.Zombie zombie)
	{
		// Its return value is discarded, and the pointer is fetched again when the call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// A one-slot argument array on the stack carries the zombie's native pointer as the only
		// parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The method is resolved against this object's runtime class, so a native override of
		// OnEat runs instead of the base entry.
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarHypno.NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool, which is unboxed and read here.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(145)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StarHypno()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarHypno>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		void* ptr = null;
		// Allocates the native object, then runs its native constructor with no arguments.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StarHypno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native StarHypno without running its native constructor.
	/// </summary>
	public StarHypno(IntPtr pointer)
		: base(pointer)
	{
	}
}

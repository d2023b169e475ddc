/*
 * GoldIceShroom is a managed proxy for a native IL2CPP class of the same name that derives from
 * IceShroom, and none of its game logic runs in managed code. The static constructor must run
 * first, because every method uses the class and method pointers it stores. Each override then
 * finds the native implementation for the actual object, invokes it, and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class GoldIceShroom : IceShroom
{
	private static readonly IntPtr NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GoldIceShroom()
	{
		// Finds the class by assembly file, an empty namespace and its name. It then initializes
		// the class natively so its static state exists before any method pointer is used.
		Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldIceShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr);
		NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr, 100668003);
		NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr, 100668004);
		NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr, 100668005);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr, 100668006);
	}

	[CallerCount(0)]
	public unsafe override void Explode()
	{
		// Looking up the virtual method on the object itself means a further-derived native class
		// runs its own override rather than this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override bool SuperSkill()
	{
		// The runtime hands back the bool boxed as a native object, so it is unboxed and
		// dereferenced to read the value.
		bool result = *(bool*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc));
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	[CallerCount(0)]
	public unsafe override void AnimSuperShoot()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(41)]
	public unsafe GoldIceShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object; this call runs the
		// native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GoldIceShroom(IntPtr pointer)
		: base(pointer)
	{
	}
}

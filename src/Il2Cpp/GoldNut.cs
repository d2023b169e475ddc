/*
 * GoldNut is a managed proxy for a native WallNut subclass with the same name. A static
 * constructor resolves its class and method pointers. Its overrides forward Start and SuperSkill
 * to whatever native implementation the actual object has, and native exceptions are rethrown in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class GoldNut : WallNut
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GoldNut()
	{
		Il2CppClassPointerStore<GoldNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldNut>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldNut>.NativeClassPtr, 100668014);
		NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldNut>.NativeClassPtr, 100668015);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldNut>.NativeClassPtr, 100668016);
	}

	[CallerCount(0)]
	public unsafe override void Start()
	{
		// Dispatches through the native object's virtual method lookup, so a further-derived
		// native override wins over this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override bool SuperSkill()
	{
		// The native bool arrives boxed, so it is unboxed and read through a bool pointer.
		bool result = *(bool*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc));
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	[CallerCount(41)]
	public unsafe GoldNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldNut>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor.
	/// </summary>
	public GoldNut(IntPtr pointer)
		: base(pointer)
	{
	}
}

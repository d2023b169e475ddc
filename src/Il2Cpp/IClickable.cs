/*
 * Wraps a native IL2CPP object that reports an integer priority and handles a click given a Mouse.
 * Every call goes through the runtime. The static constructor first resolves the native class from
 * Assembly-CSharp.dll and then looks up both method infos by token. Each member asks the runtime
 * for the override on the actual object, invokes it, raises any native exception as a managed one
 * and unboxes the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class IClickable : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Boolean_Mouse_0;

	static IClickable()
	{
		// The class pointer has to be stored before the token lookups below, because both of them
		// read it from the store.
		Il2CppClassPointerStore<IClickable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IClickable");
		NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClickable>.NativeClassPtr, 100676013);
		NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClickable>.NativeClassPtr, 100676014);
	}

	public virtual unsafe int Priority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Resolving through il2cpp_object_get_virtual_method runs the concrete object's
			// override rather than the abstract slot. The argument pointer is null because the
			// getter takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the int boxed, so it is unboxed and read through a pointer to
			// the raw value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	public virtual unsafe bool OnClick(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This one-slot argument array lives on the stack and holds the native pointer of mouse,
		// the method's only parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean result is boxed like Priority's, so it is read the same way.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public IClickable(IntPtr pointer)
		: base(pointer)
	{
	}
}

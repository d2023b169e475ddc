/*
 * Wraps the native generic BaseBuff`1 for one buff enum T. It builds the closed native class when
 * the type initializes and exposes the buff's type, its description and two board callbacks. Each
 * closed type, such as BaseBuff<AdvBuff>, runs its own static constructor and keeps its own cached
 * method handles. Calls go through the runtime's virtual lookup, so a concrete native buff's
 * overrides run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps the native generic BaseBuff`1, the base of the buffs; T is the buff enum.
/// </summary>
public class BaseBuff<T> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_string_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_void_Board_0;

	static BaseBuff()
	{
		// The array has one element because BaseBuff`1 takes a single type parameter.
		var typeArguments = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(1L);
		// This depends on T's native class pointer already being registered in
		// Il2CppClassPointerStore.
		typeArguments[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		// Looks up the open BaseBuff`1 class, closes it over T with MakeGenericType, and turns the
		// resulting type handle back into a class pointer.
		Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseBuff`1"))).MakeGenericType(typeArguments).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr);
		// The return type is given as the generic parameter name T, to match the signature of the
		// open definition.
		NativeMethodInfoPtr_get_BuffType_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "get_BuffType", "T");
		NativeMethodInfoPtr_get_Description_string_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "get_Description", "System.String");
		NativeMethodInfoPtr_OnSelect_void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "OnSelect", "System.Void", "Il2Cpp.Board");
		NativeMethodInfoPtr_OnBoardStart_void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "OnBoardStart", "System.Void", "Il2Cpp.Board");
	}

	public BaseBuff(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe T BuffType
	{
		get
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_BuffType_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type T the invoke returns a boxed object, and PointerToValueGeneric
			// turns that pointer back into a T.
			return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
		}
	}

	public virtual unsafe string Description
	{
		get
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Description_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	public virtual unsafe void OnSelect(Board board)
	{
		// There is one slot per native parameter, and the slot holds the board's object pointer
		// directly.
		void** args = stackalloc void*[1];
		// Unlike the NotNull form used for this, Il2CppObjectBaseToPtr accepts a null board and
		// passes a zero pointer.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnSelect_void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnBoardStart(Board board)
	{
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnBoardStart_void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

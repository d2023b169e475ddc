/*
 * Wraps the native InvestBuffData, giving managed access to a buff's type, its description and
 * three board hooks. The static constructor resolves all five method handles once, after
 * initializing the class. Every call goes through the native object's virtual table, so a concrete
 * buff subclass's override is what runs. The three hooks share one private helper that packs the
 * board into a single-element argument array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native InvestBuffData, the base of the invest buffs: each buff gives its type and
/// description and acts when selected and when a board starts or ends.
/// </summary>
public class InvestBuffData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_InvestBuff_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBoardEnd_void_Board_0;

	static InvestBuffData()
	{
		Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InvestBuffData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr);
		NativeMethodInfoPtr_GetBuffType_InvestBuff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "GetBuffType", "Il2Cpp.InvestBuff");
		NativeMethodInfoPtr_get_Description_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "get_Description", "System.String");
		NativeMethodInfoPtr_OnSelect_void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnSelect", "System.Void", "Il2Cpp.Board");
		NativeMethodInfoPtr_OnBoardStart_void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnBoardStart", "System.Void", "Il2Cpp.Board");
		NativeMethodInfoPtr_OnBoardEnd_void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnBoardEnd", "System.Void", "Il2Cpp.Board");
	}

	public InvestBuffData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native code returns the enum boxed; the payload is read as InvestBuff, matching the
	/// Il2Cpp.InvestBuff return type the handle was resolved with.
	/// </summary>
	public virtual unsafe InvestBuff GetBuffType()
	{
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetBuffType_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(ret);
	}

	public virtual unsafe string Description
	{
		get
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Description_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string to a managed string on each read; nothing is cached.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	/// <summary>
	/// The three hooks differ only in the method handle they pass to Invoke.
	/// </summary>
	public virtual unsafe void OnSelect(Board board) => Invoke(NativeMethodInfoPtr_OnSelect_void_Board_0, board);

	public virtual unsafe void OnBoardStart(Board board) => Invoke(NativeMethodInfoPtr_OnBoardStart_void_Board_0, board);

	public virtual unsafe void OnBoardEnd(Board board) => Invoke(NativeMethodInfoPtr_OnBoardEnd_void_Board_0, board);

	/// <summary>
	/// The method argument must be one of this class's resolved handles; it is turned into the
	/// override for this object before the call.
	/// </summary>
	private unsafe void Invoke(IntPtr method, Board board)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

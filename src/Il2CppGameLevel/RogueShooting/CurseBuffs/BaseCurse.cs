using System;
using Il2Cpp;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting.CurseBuffs;

/// <summary>
/// Wraps the native BaseCurse, the base of the shooting mode's curses (buffs of the AdvBuff kind).
/// </summary>
public abstract class BaseCurse : BaseBuff<AdvBuff>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_CanAppear_0;

	static BaseCurse()
	{
		Il2CppClassPointerStore<BaseCurse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting.CurseBuffs", "BaseCurse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCurse>.NativeClassPtr);
		NativeMethodInfoPtr_get_CanAppear_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseCurse>.NativeClassPtr, false, "get_CanAppear", "System.Boolean");
	}

	/// <summary>
	/// Whether the curse may be offered now.
	/// </summary>
	public virtual unsafe bool CanAppear
	{
		get
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CanAppear_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public BaseCurse(IntPtr pointer) : base(pointer)
	{
	}
}

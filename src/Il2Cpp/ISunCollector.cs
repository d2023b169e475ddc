/*
 * Lets managed code call ChargeBySun on a native IL2CPP class. The static constructor resolves the
 * class pointer and then the method handle. Each call dispatches to the override on the object's
 * runtime class, passes the coin as its only argument, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class ISunCollector : Il2CppObjectBase
{
	/// <summary>
	/// The coin pointer goes in a one-slot stack array. The virtual lookup means an implementing
	/// subclass's version runs, and ret is ignored because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ChargeBySun(CoinSun coinSun)
	{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
			System.IntPtr* param_00 = stackalloc System.IntPtr[(int) 1];
            param_00[0] = IL2CPP.Il2CppObjectBaseToPtr(coinSun);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChargeBySun_Public_Abstract_Virtual_New_Void_CoinSun_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ChargeBySun_Public_Abstract_Virtual_New_Void_CoinSun_0;
	/// <summary>
	/// The class pointer is stored before the method lookup because that lookup needs it.
	/// </summary>
	static ISunCollector()
	{
		Il2CppClassPointerStore<ISunCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISunCollector");
		NativeMethodInfoPtr_ChargeBySun_Public_Abstract_Virtual_New_Void_CoinSun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISunCollector>.NativeClassPtr, 100676031);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public ISunCollector(System.IntPtr pointer) : base(pointer)
	{
	}
}

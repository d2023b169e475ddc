/*
 * Wraps a native IL2CPP class so managed code can hold its objects; the static constructor
 * resolves the class pointer and one method pointer, both once, by name and token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2Cpp;

public class IChargeByFire : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_ChargeByFire_Public_Abstract_Virtual_New_Void_Int32_0;

    static IChargeByFire()
    {
        Il2CppClassPointerStore<IChargeByFire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IChargeByFire");
        NativeMethodInfoPtr_ChargeByFire_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChargeByFire>.NativeClassPtr, 100670991);
    }

    /// <summary>
    /// Adopts an existing native object pointer and allocates nothing.
    /// </summary>
    public IChargeByFire(nint pointer)
        : base(pointer)
    {
    }
}

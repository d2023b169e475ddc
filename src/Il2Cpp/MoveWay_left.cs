/*
 * Lets managed code create a native MoveWay_left object or wrap an existing one, and forwards
 * PositionUpdate to the native method of the same name. The method handles are looked up once in
 * the static constructor and reused on every call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public partial class MoveWay_left : BulletMovement
{
    public unsafe override void PositionUpdate()
    {
        // The argument list is null because the native method takes no parameters; a non-zero
        // exception pointer is turned into a managed throw on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MoveWay_left.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe MoveWay_left() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_left>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(MoveWay_left.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only binds the wrapper to an existing native object; no native constructor runs.
    /// </summary>
    public MoveWay_left(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MoveWay_left()
    {
        Il2CppClassPointerStore<MoveWay_left>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_left");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_left>.NativeClassPtr);
        NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_left>.NativeClassPtr, 100665614);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_left>.NativeClassPtr, 100665615);
    }
}

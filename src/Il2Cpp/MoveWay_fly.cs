/*
 * Wraps a native runtime object of class MoveWay_fly so managed code can create one and call its
 * PositionUpdate and UpdateHitFilter overrides. The static constructor finds the native class and
 * its method handles once. Each instance call then resolves the override on the object's real
 * native class, invokes it with no arguments, and rethrows any reported native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public partial class MoveWay_fly : BulletMovement
{
    /// <summary>
    /// Looking the method up on this.Pointer, instead of invoking the stored handle directly, means
    /// an override in the object's native subclass is the one that runs.
    /// </summary>
    public unsafe override void PositionUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MoveWay_fly.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe override void UpdateHitFilter()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MoveWay_fly.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native constructor on it; the invoke needs the wrapper already bound.
    /// </summary>
    public unsafe MoveWay_fly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(MoveWay_fly.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public MoveWay_fly(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MoveWay_fly()
    {
        // The class pointer must be stored before the token lookups below, because every one of
        // them reads it.
        Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_fly");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr);
        NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr, 100665611);
        NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr, 100665612);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr, 100665613);
    }
}

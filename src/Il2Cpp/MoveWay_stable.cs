/*
 * Wraps the native MoveWay_stable class, exposing its ShadowUpdate and UpdateHitFilter overrides
 * and its constructor to managed code. The static constructor resolves and initialises the native
 * class and fetches three method handles by token. Every wrapper method then invokes one of those
 * handles on this instance's native pointer and raises any native exception in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public partial class MoveWay_stable : BaseBulletMovement
{
    public unsafe override void ShadowUpdate()
    {
        // The virtual lookup takes the implementation from the object's actual native class, so
        // the call follows native overriding rather than always running this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MoveWay_stable.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe override void UpdateHitFilter()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MoveWay_stable.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// If the native constructor throws, the exception surfaces here after the object has already
    /// been allocated and bound to this wrapper.
    /// </summary>
    public unsafe MoveWay_stable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(MoveWay_stable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public MoveWay_stable(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before the type is first used, so the readonly handles are set before any wrapper
    /// method reads them.
    /// </summary>
    static MoveWay_stable()
    {
        Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_stable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr);
        NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr, 100665616);
        NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr, 100665617);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_stable>.NativeClassPtr, 100665618);
    }
}

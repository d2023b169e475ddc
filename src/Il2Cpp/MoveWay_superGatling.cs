/*
 * Exposes the native MoveWay_superGatling class to managed code: creating or wrapping instances
 * and calling its PositionUpdate, ShadowUpdate and UpdateHitFilter overrides. Class and method
 * handles are resolved once in the static constructor and kept in readonly fields. Each call
 * resolves the override on the instance's native class, runs it with no arguments and converts a
 * reported native exception into a managed throw. Construction allocates the native object first,
 * binds the wrapper to it, then runs the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public partial class MoveWay_superGatling : BaseBulletMovement
{
    public unsafe override void PositionUpdate()
    {
        // When the native method throws, the invoke returns with the exception pointer set and the
        // next line rethrows it; otherwise execution simply continues.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MoveWay_superGatling.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe override void ShadowUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MoveWay_superGatling.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe override void UpdateHitFilter()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MoveWay_superGatling.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe MoveWay_superGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(MoveWay_superGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used both for native objects that already exist and by the parameterless constructor after
    /// allocation; it hands the pointer to the base wrapper without running any native code.
    /// </summary>
    public MoveWay_superGatling(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MoveWay_superGatling()
    {
        Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_superGatling");
        // The native class's static initialisation happens here, before any of its methods are
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr);
        // Each lookup is made against the class pointer stored above, so that assignment has to
        // come first.
        NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr, 100665619);
        NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr, 100665620);
        NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr, 100665621);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_superGatling>.NativeClassPtr, 100665622);
    }
}

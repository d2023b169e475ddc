/*
 * Gives managed code access to the native MoveWay_track class. The static constructor binds the
 * native class and four method handles. PositionUpdate, ShadowUpdate and UpdateHitFilter each
 * dispatch virtually through the native object and rethrow any native exception. The parameterless
 * constructor allocates, wraps and then natively constructs a new instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public partial class MoveWay_track : BaseBulletMovement
{
    public unsafe override void PositionUpdate()
    {
        // this.Pointer serves both as the object for the override lookup and as the invoke target,
        // so the resolved method runs against the same native instance it was found on.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MoveWay_track.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe override void ShadowUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MoveWay_track.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe override void UpdateHitFilter()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MoveWay_track.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The native constructor is invoked through its stored handle directly, with no virtual
    /// lookup, after the pointer constructor has bound this wrapper to the fresh allocation.
    /// </summary>
    public unsafe MoveWay_track() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(MoveWay_track.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it, so that object's state is left
    /// as it is.
    /// </summary>
    public MoveWay_track(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the native class by assembly, empty namespace and class name, initialises it, and
    /// then fetches the four method handles; the later steps depend on the class pointer set first.
    /// </summary>
    static MoveWay_track()
    {
        Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_track");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr);
        NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr, 100665607);
        NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr, 100665608);
        NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr, 100665609);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_track>.NativeClassPtr, 100665610);
    }
}

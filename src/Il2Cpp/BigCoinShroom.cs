/*
 * Exposes the native BigCoinShroom class, a Producer subclass, to managed code through a wrapper
 * whose members each forward to the matching native method. The static constructor resolves the
 * native class and its method handles once. Each wrapper then passes the wrapped object's pointer
 * to the runtime invoke call and rethrows any native exception as a managed one. Overrides go
 * through virtual lookup on the live object, while the constructor and the string-returning method
 * call their stored handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class BigCoinShroom : Producer
{
    /// <summary>
    /// Method handles that the static constructor fills once and the wrappers below read; each is
    /// tied to one metadata token of this native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0;
    static BigCoinShroom()
    {
        // The class pointer must be stored before the token lookups below, because each of them
        // reads it.
        Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigCoinShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr);
        NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr, 100669713);
        NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr, 100669714);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr, 100669715);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr, 100669716);
        NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr, 100669717);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99476, XrefRangeEnd = 99490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void ProduceSun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup on the object's own native class picks the most derived override, so a
        // native subclass still runs its own ProduceSun; no arguments are passed, hence the null
        // argument array.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), Pointer, (void**) (null), out IntPtr exc
);
        // A native exception is returned in exc rather than thrown, and this call rethrows it on
        // the managed side before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99490, XrefRangeEnd = 99514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool SuperSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), Pointer, (void**) (null), out IntPtr exc
);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so it is unboxed and read through a bool pointer.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99514, XrefRangeEnd = 99521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), Pointer, (void**) (null), out IntPtr exc
);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a new native object, hands its pointer to the pointer constructor to wrap it, then
    /// runs the native constructor on it; without the invoke the object would be allocated but
    /// never run through its native constructor.
    /// </summary>
    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BigCoinShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr))
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) (null), out IntPtr exc
);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99521, XrefRangeEnd = 99527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public string _OnAfterInitText_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Called straight through its stored handle with no virtual lookup; the native string it
        // returns is converted to a managed string below.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0, Pointer, (void**) (null), out IntPtr exc
);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without allocating one or running the native
    /// constructor.
    /// </summary>
    public BigCoinShroom(IntPtr pointer) : base(pointer) {}
}

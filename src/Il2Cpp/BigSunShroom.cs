/*
 * Wraps the native BigSunShroom class, a Producer, so that managed code can call its methods on a
 * native object. Handles for each method are resolved by metadata token in the static constructor,
 * which runs before any wrapper does. ProduceSun and OnAfterInitText dispatch virtually on the
 * live object. ChargeBySun, the constructor and the string-returning method call their stored
 * handle directly. Each call reports a native exception through an out value, which is rethrown as
 * a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class BigSunShroom : Producer
{
    private static readonly IntPtr NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0;
    private static readonly IntPtr NativeMethodInfoPtr_SunAction_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0;
    static BigSunShroom()
    {
        // The class lookup by assembly, empty namespace and name, followed by class init, has to
        // come before the token lookups, which take this class pointer.
        Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigSunShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr);
        NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669718);
        NativeMethodInfoPtr_SunAction_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669719);
        NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669720);
        NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669721);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669722);
        NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669723);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99527, XrefRangeEnd = 99536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void ChargeBySun(CoinSun sun)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot on the stack, which lives for the rest of this method; that is long
        // enough, because the invoke finishes before the method returns.
        IntPtr* ___0_argPtrs = stackalloc IntPtr[1];
        // Unlike this, sun is converted without a not-null check.
        ___0_argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(sun);
        // The stored handle is invoked as is, with no virtual lookup, even though the managed
        // method is declared virtual.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0, Pointer, (void**) ___0_argPtrs, out IntPtr exc
);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99541, XrefRangeEnd = 99551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void ProduceSun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved against the object's runtime class, so a native override takes precedence over
        // this class's method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), Pointer, (void**) (null), out IntPtr exc
);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99551, XrefRangeEnd = 99558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnAfterInitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), Pointer, (void**) (null), out IntPtr exc
);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor on it and rethrows any exception it raises.
    /// </summary>
    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BigSunShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr))
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) (null), out IntPtr exc
);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99558, XrefRangeEnd = 99564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public string _OnAfterInitText_b__3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct call through the stored handle; the returned native string is converted to a
        // managed one.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0, Pointer, (void**) (null), out IntPtr exc
);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// Wraps an existing native pointer; nothing is allocated and no native constructor runs.
    /// </summary>
    public BigSunShroom(IntPtr pointer) : base(pointer) {}
}

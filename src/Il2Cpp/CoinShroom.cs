/*
 * Wraps the native CoinShroom class, a SunShroom subclass, giving managed code access to its
 * ProduceSun and ChangeUpdate overrides and its constructor. The static constructor resolves the
 * class and three method handles by token. The overrides invoke those handles through virtual
 * lookup on the wrapped object and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class CoinShroom : SunShroom
{
    private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CoinShroom()
    {
        // Must run before the token lookups below, which read this class pointer.
        Il2CppClassPointerStore<CoinShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoinShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoinShroom>.NativeClassPtr);
        NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinShroom>.NativeClassPtr, 100669724);
        NativeMethodInfoPtr_ChangeUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinShroom>.NativeClassPtr, 100669725);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinShroom>.NativeClassPtr, 100669726);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99564, XrefRangeEnd = 99572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void ProduceSun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), Pointer, (void**) (null), out IntPtr exc
);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(13814)]
    [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void ChangeUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup means a native class deriving from CoinShroom runs its own ChangeUpdate
        // here; the call takes no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ChangeUpdate_Protected_Virtual_Void_0), Pointer, (void**) (null), out IntPtr exc
);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Unlike the pointer constructor, this one creates a new native object and then runs its
    /// native constructor, rethrowing any exception that constructor raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99572, XrefRangeEnd = 99573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CoinShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoinShroom>.NativeClassPtr))
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) (null), out IntPtr exc
);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an object the native side already holds; nothing is allocated or constructed.
    /// </summary>
    public CoinShroom(IntPtr pointer) : base(pointer) {}
}

/*
 * Wraps the native RandomPlusZombie, a RandomZombie subclass, exposing its RandomEvent override
 * and its construction. The static constructor resolves the class and two method handles.
 * RandomEvent then dispatches virtually to the native implementation.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class RandomPlusZombie : RandomZombie
{
    private static readonly IntPtr NativeMethodInfoPtr_RandomEvent_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer is stored before the token lookups that read it.
    /// </summary>
    static RandomPlusZombie()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomPlusZombie>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomPlusZombie");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomPlusZombie>.NativeClassPtr);
        NativeMethodInfoPtr_RandomEvent_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomPlusZombie>.NativeClassPtr, 100672927);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomPlusZombie>.NativeClassPtr, 100672928);
    }

    /// <summary>
    /// The zombie argument travels as a one-slot stack array of its native pointer, with null
    /// becoming zero. The method is looked up through this object's runtime class, so a more
    /// derived native override takes precedence.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(13814)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void RandomEvent(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr native_exception_;
        void** intPtr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie)
        };
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomEvent_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out native_exception_);
        // Rethrows, as a managed exception, any native exception raised during RandomEvent.
        Il2CppException.RaiseExceptionIfNecessary(native_exception_);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor non-virtually.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 128242, RefRangeEnd = 128244, XrefRangeStart = 128242, XrefRangeEnd = 128244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RandomPlusZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomPlusZombie>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)IntPtr.Zero, out IntPtr native_exception_);
        Il2CppException.RaiseExceptionIfNecessary(native_exception_);
    }

    /// <summary>
    /// Adopts an existing native pointer; no native constructor runs.
    /// </summary>
    public RandomPlusZombie(IntPtr pointer)
        : base(pointer)
    {
    }
}

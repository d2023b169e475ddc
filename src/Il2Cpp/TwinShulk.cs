/*
 * Exposes the native TwinShulk class, a Shulkflower subclass, to managed code. Its static
 * constructor resolves the class and three method handles by token. Shoot1 and SearchZombie
 * forward to the native overrides through virtual dispatch and wrap the native object they return.
 * The constructors either create a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class TwinShulk : Shulkflower
{
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Stores and initializes the class before the token lookups, since those lookups depend on its
    /// pointer.
    /// </summary>
    static TwinShulk()
    {
        Il2CppClassPointerStore<TwinShulk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TwinShulk");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwinShulk>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinShulk>.NativeClassPtr, 100669156);
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinShulk>.NativeClassPtr, 100669157);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinShulk>.NativeClassPtr, 100669158);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92709, XrefRangeEnd = 92726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        // Virtual dispatch picks the implementation for the object's actual native type, and no
        // arguments are passed.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ret;
        // The result is an object pointer. Zero becomes null and anything else is wrapped as a
        // Bullet by the object pool, so callers must handle a null bullet.
        Bullet _Object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(__result);
        return _Object;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92726, XrefRangeEnd = 92742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe UnityEngine.GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ret;
        // A zero result becomes null and any other pointer is wrapped as a GameObject, so callers
        // need a null check before use.
        UnityEngine.GameObject _Object = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
        return _Object;
    }

    /// <summary>
    /// Allocates the native object and wraps it via the pointer constructor. It then invokes the
    /// native parameterless constructor on it non-virtually and raises any native exception.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TwinShulk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwinShulk>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public TwinShulk(IntPtr pointer) : base(pointer)
    {
    }
}

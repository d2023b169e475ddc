/*
 * Exposes the native CactusStar class, a StarFruit subtype, to managed code. The static
 * constructor resolves the class and its method handles by metadata token. SearchZombie dispatches
 * through the runtime to whichever override the object's class has, then wraps the native
 * GameObject it returns. The two constructors either create and initialise a new native object or
 * wrap an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Il2Cpp;

public partial class CactusStar : StarFruit
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101098, XrefRangeEnd = 101114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup uses the object's runtime class, so native overrides further down the
        // hierarchy are honoured.
        var bx = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0);
        var ptr2 = stackalloc IntPtr[0];
        var returnValue = IL2CPP.il2cpp_runtime_invoke(bx, Pointer, (void**)ptr2, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var ptr4 = returnValue;
        GameObject result;
        // A zero pointer means no result and maps to null. Otherwise the pool supplies the managed
        // GameObject wrapper for that pointer.
        if (returnValue == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<GameObject>(ptr4);
        }

        return result;
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it, then invokes the native parameterless constructor
    /// so that its body runs too.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CactusStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusStar>.NativeClassPtr))
    {
        var bx = NativeMethodInfoPtr__ctor_Public_Void_0;
        var ptr = stackalloc IntPtr[0];
        _ = IL2CPP.il2cpp_runtime_invoke(bx, Pointer, (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public CactusStar(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the class, runs its native static initialiser, and then looks up the three method
    /// handles by token, all before any instance member reads them.
    /// </summary>
    static CactusStar()
    {
        Il2CppClassPointerStore<CactusStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusStar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusStar>.NativeClassPtr);
        NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusStar>.NativeClassPtr, 100669904);
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusStar>.NativeClassPtr, 100669905);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusStar>.NativeClassPtr, 100669906);
    }
}

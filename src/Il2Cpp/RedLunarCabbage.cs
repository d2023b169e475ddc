/*
 * Wraps a native IL2CPP RedLunarCabbage, a LunarCabbage subclass, and overrides only the bullet
 * type it reports and its constructor. The static constructor caches the class and two method
 * handles, which the members below invoke through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;
public class RedLunarCabbage : Il2Cpp.LunarCabbage
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RedLunarCabbage()
    {
        Il2CppClassPointerStore<RedLunarCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RedLunarCabbage");
        IntPtr classPtr = Il2CppClassPointerStore<RedLunarCabbage>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Both handles are taken by metadata token after the class is initialized.
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670500);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670501);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving on the object's native class lets a further native override of GetBulletType
        // take precedence over this class's own.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The enum comes back boxed; after the exception check, its unboxed address is read as a
        // BulletType.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Allocates and binds a native object, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105878, XrefRangeEnd = 105879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RedLunarCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedLunarCabbage>.NativeClassPtr))
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public RedLunarCabbage(IntPtr ptr) : base(ptr)
    {
    }
}

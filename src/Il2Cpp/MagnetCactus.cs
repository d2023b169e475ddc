/*
 * MagnetCactus exposes its two shooting methods and its constructor as thin calls into the native
 * runtime class of the same name. The static constructor first resolves that class and three
 * method handles, which every other member then reads. Each call passes this object's native
 * pointer, turns any reported native exception into a managed one, and wraps whatever object comes
 * back.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class MagnetCactus : Cactus
{
    /// <summary>
    /// Returns the Bullet made by the native Shoot1, or null when the native call hands back a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105135, XrefRangeEnd = 105152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // Resolving through il2cpp_object_get_virtual_method runs the override of the object's
        // actual native class. The null argument array fits a method with no parameters, and a
        // thrown native exception comes back in intPtr.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        global::Il2Cpp.Bullet result;
        if (intPtr3 != IntPtr.Zero)
        {
            // Il2CppObjectPool.Get returns a managed Bullet wrapper for the native pointer.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr4);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Follows the same path as Shoot1, but with the Shoot2 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105152, XrefRangeEnd = 105169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        global::Il2Cpp.Bullet result;
        if (intPtr3 != IntPtr.Zero)
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr4);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Allocates a fresh native MagnetCactus and wraps it through the pointer constructor. It then
    /// runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MagnetCactus()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.MagnetCactus>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // The constructor handle is invoked directly, with no virtual lookup.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.MagnetCactus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MagnetCactus(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// These handles are set once by the static constructor, so they are valid only after it has
    /// run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MagnetCactus()
    {
        // The class pointer must be stored and initialised before the lookups below, because each
        // lookup finds a method of this class by its metadata token.
        Il2CppClassPointerStore<global::Il2Cpp.MagnetCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetCactus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.MagnetCactus>.NativeClassPtr);
        global::Il2Cpp.MagnetCactus.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MagnetCactus>.NativeClassPtr, 100670381);
        global::Il2Cpp.MagnetCactus.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MagnetCactus>.NativeClassPtr, 100670382);
        global::Il2Cpp.MagnetCactus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MagnetCactus>.NativeClassPtr, 100670383);
    }
}

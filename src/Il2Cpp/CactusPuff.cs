/*
 * Exposes the native CactusPuff class to managed code by forwarding each call into the IL2CPP
 * runtime. The static constructor resolves the native class and three method handles by metadata
 * token. Each instance method then looks up the override for the object's actual class and invokes
 * it with an array of argument pointers. Any native exception is rethrown as a managed one, and
 * the native return value is converted back into a managed value or wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Il2Cpp;

public partial class CactusPuff : Shooter
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101055, XrefRangeEnd = 101060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool SearchUniqueZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through the object's runtime class means a deeper native override of
        // SearchUniqueZombie runs instead of this class's own version.
        var bx = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0);
        var ptr2 = stackalloc IntPtr[1];
        // The runtime takes one pointer per parameter, so the zombie is passed as its native
        // object pointer.
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(bx, Pointer, (void**)ptr2, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A bool return comes back boxed, so it is unboxed before being read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101060, XrefRangeEnd = 101077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var bx = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
        // Shoot1 has no parameters, so an empty array is passed.
        var ptr2 = stackalloc IntPtr[0];
        var returnValue = IL2CPP.il2cpp_runtime_invoke(bx, Pointer, (void**)ptr2, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var ptr4 = returnValue;
        Bullet result;
        // A zero pointer becomes null; any other pointer is handed to the pool, which returns a
        // managed Bullet wrapper for it.
        if (returnValue == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Bullet>(ptr4);
        }

        return result;
    }

    /// <summary>
    /// Allocates a new native CactusPuff, wraps it through the pointer constructor, and then runs
    /// the native parameterless constructor on it. Without that invoke, the native constructor body
    /// would never run.
    /// </summary>
    [CallerCount(112)]
    [CachedScanResults(RefRangeStart = 100258, RefRangeEnd = 100370, XrefRangeStart = 100258, XrefRangeEnd = 100370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CactusPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusPuff>.NativeClassPtr))
    {
        var bx = NativeMethodInfoPtr__ctor_Public_Void_0;
        var ptr = stackalloc IntPtr[0];
        _ = IL2CPP.il2cpp_runtime_invoke(bx, Pointer, (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public CactusPuff(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Finds the class by assembly, empty namespace and name, then runs its native static
    /// initialiser. After that it fetches each method handle by token, and the members above depend
    /// on these handles being set.
    /// </summary>
    static CactusPuff()
    {
        Il2CppClassPointerStore<CactusPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusPuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusPuff>.NativeClassPtr);
        NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusPuff>.NativeClassPtr, 100669901);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusPuff>.NativeClassPtr, 100669902);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusPuff>.NativeClassPtr, 100669903);
    }
}

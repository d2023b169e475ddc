/*
 * Exposes a native IL2CPP wall-nut zombie object to managed code through Il2CppInterop. Each
 * method turns this proxy into its native object pointer, calls the matching native method with
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor runs before any member and resolves the class pointer and the field and method
 * handles that those members read. The firstSpriteRenderer property does not call a method: it
 * reads and writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public partial class WallNutZombie : ArmorZombie
{
    /// <summary>
    /// Resolves the override on the object's actual runtime class with
    /// il2cpp_object_get_virtual_method, so a native subclass's Awake runs in place of this class's
    /// own. Il2CppObjectBaseToPtrNotNull fails early if the proxy holds no native object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 135972, RefRangeEnd = 135975, XrefRangeStart = 135963, XrefRangeEnd = 135972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallNutZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        // The out value holds the thrown native exception object, or zero when none was thrown,
        // and RaiseExceptionIfNecessary turns a nonzero one into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Uses the same virtual lookup as Awake and passes a null argument array because the native
    /// method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallNutZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, so the native parameterless constructor
    /// is then invoked on it explicitly to initialise it.
    /// </summary>
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 121363, RefRangeEnd = 121383, XrefRangeStart = 121363, XrefRangeEnd = 121383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WallNutZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        nint num = IL2CPP.il2cpp_runtime_invoke(WallNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor.
    /// </summary>
    public WallNutZombie(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native field and method handles, filled once by the static constructor before any instance
    /// member can use them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_firstSpriteRenderer;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static WallNutZombie()
    {
        // The class is looked up by assembly, empty namespace and name, and class_init runs its
        // native static initialisation before the handles are fetched.
        Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WallNutZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr);
        NativeFieldInfoPtr_firstSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr, "firstSpriteRenderer");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly.
        WallNutZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr, 100673582);
        WallNutZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr, 100673583);
        WallNutZombie.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr, 100673584);
        WallNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr, 100673585);
    }

    public unsafe SpriteRenderer firstSpriteRenderer
    {
        get
        {
            // The field's address is the native object's base plus the field offset, which is
            // asked of the runtime on every access.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSpriteRenderer));
            nint objectPtr = *(nint*)fieldPtr;
            // A zero pointer maps to null, and any other pointer yields a managed proxy from the
            // object pool.
            return (objectPtr == 0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so that it sees the new
            // reference, and a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstSpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

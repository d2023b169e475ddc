/*
 * Exposes a native IL2CPP zombie object with a box to managed code through Il2CppInterop. Every
 * call passes through one shared pattern: the proxy is turned into its native pointer, the
 * arguments are packed as an array of native pointers, the method is invoked with
 * il2cpp_runtime_invoke, and a native exception is rethrown before any result is read. Awake and
 * CanAttack resolve the runtime override first, while OnTriggerStay2D calls its handle directly.
 * The static constructor fills the class pointer and the handles that all of these calls need. The
 * box property reads and writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class WaterJackboxJumpZombie : Zombie
{
    /// <summary>
    /// Resolves the override on the object's runtime class, so a native subclass's Awake is the one
    /// that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterJackboxJumpZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// The target goes in as a one-element stack array of native pointers, which is the argument
    /// layout il2cpp_runtime_invoke expects, and a null target is passed as zero.
    /// </summary>
    [CallerCount(179)]
    [CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CanAttack(IDamageable target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(target);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterJackboxJumpZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out val);
        // The exception check must come before unboxing, because a call that threw returns no
        // boxed result to read.
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The native call returns the bool boxed as an object, and il2cpp_object_unbox yields a
        // pointer to its payload, which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Calls the method handle directly with no virtual lookup, since the native method is private
    /// and so cannot be overridden.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135991, XrefRangeEnd = 136013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // The collision argument is packed the same way as the target in CanAttack, and a null
        // collider becomes zero.
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(collision);
        nint num = IL2CPP.il2cpp_runtime_invoke(WaterJackboxJumpZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Allocates the native object first and then runs the native parameterless constructor on it,
    /// because allocation alone leaves it uninitialised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136015, XrefRangeEnd = 136019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WaterJackboxJumpZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        nint num = IL2CPP.il2cpp_runtime_invoke(WaterJackboxJumpZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public WaterJackboxJumpZombie(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native handles resolved once by the static constructor and then read by the members.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_box;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static WaterJackboxJumpZombie()
    {
        // The class is looked up by assembly, empty namespace and name, and class_init runs its
        // native static initialisation before the field and methods are resolved.
        Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterJackboxJumpZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr);
        NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr, "box");
        // Each method handle is found by metadata token rather than by name, so the tokens must
        // match the loaded assembly.
        WaterJackboxJumpZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr, 100673586);
        WaterJackboxJumpZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr, 100673587);
        WaterJackboxJumpZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr, 100673588);
        WaterJackboxJumpZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr, 100673589);
        WaterJackboxJumpZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr, 100673590);
        WaterJackboxJumpZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr, 100673591);
        WaterJackboxJumpZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr, 100673592);
    }

    public unsafe GameObject box
    {
        get
        {
            // The field's address is the native object's base plus the field offset, which the
            // runtime reports on each access.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box));
            nint objectPtr = *(nint*)fieldPtr;
            // A zero pointer maps to null, and any other pointer becomes a managed GameObject
            // proxy from the object pool.
            return (objectPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so that the collector
            // sees the new reference, and assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

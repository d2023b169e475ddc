/*
 * Exposes a native IL2CPP SpiderWeapon object, a subclass of AirProjectile, to managed code. The
 * static constructor resolves the native class, three fields by name and three methods by token.
 * Field properties then read and write at raw offsets inside the native object, and methods
 * forward to il2cpp_runtime_invoke, rethrowing native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SpiderWeapon : AirProjectile
{
    /// <summary>
    /// Cached field handles; each property adds the handle's offset to the native object pointer on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isMindControl;

    private static readonly nint NativeFieldInfoPtr_board;

    private static readonly nint NativeFieldInfoPtr_damageType;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool isMindControl
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControl));
            return *(bool*)address;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControl)) = value;
        }
    }

    /// <summary>
    /// Holds a native object reference, so reads wrap the stored pointer and writes store a
    /// pointer.
    /// </summary>
    public unsafe Board board
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
            nint val = *(nint*)address;
            Board result;
            if (val == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped through the object pool; zero becomes null.
                result = Il2CppObjectPool.Get<Board>(val);
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native GC aware of the stored reference; assigning null
            // writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DamageType damageType
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType));
            // The enum is read straight from native memory, so the managed DamageType must have
            // the same underlying size and values as the native one.
            return *(DamageType*)address;
        }
        set
        {
            *(DamageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType)) = value;
        }
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public SpiderWeapon(nint pointer)
        : base(pointer)
    {
    }

    static SpiderWeapon()
    {
        Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpiderWeapon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr);
        NativeFieldInfoPtr_isMindControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, "isMindControl");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, "board");
        NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, "damageType");
        // Method handles come from metadata tokens, resolved once here and reused by every call.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, 100664017);
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, 100664018);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, 100664019);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20877, XrefRangeEnd = 20886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake is resolved virtually against the object's runtime class before invoking, so a
        // native override takes precedence.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20886, XrefRangeEnd = 20913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Any native exception comes back through exc and is raised as a managed exception on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20913, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpiderWeapon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr))
    {
        // The native object was allocated by il2cpp_object_new in the chained constructor; this
        // invoke runs its native .ctor afterwards, and a failure there is raised as a managed
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

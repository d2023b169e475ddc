/*
 * Exposes the native TumbleWater class of the game's IL2CPP runtime to managed code as a subclass
 * of TumbleSnow. A static constructor resolves the native class once, along with three field
 * handles and four method handles. Each method then forwards to the native code through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The properties read and
 * write the object's memory directly, at the field offsets the runtime reports. Every member needs
 * a live native object behind this.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class TumbleWater : TumbleSnow
{
    private static readonly IntPtr NativeFieldInfoPtr_r;
    private static readonly IntPtr NativeFieldInfoPtr_ice;
    private static readonly IntPtr NativeFieldInfoPtr_freezed;
    private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any member is used. The class pointer must be stored and the class initialized
    /// before the field and method lookups, because all of them take that pointer. Fields are found
    /// by name and methods by metadata token.
    /// </summary>
    static TumbleWater()
    {
        Il2CppClassPointerStore<TumbleWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TumbleWater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr);
        NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, "r");
        NativeFieldInfoPtr_ice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, "ice");
        NativeFieldInfoPtr_freezed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, "freezed");
        NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, 100669152);
        NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, 100669153);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, 100669154);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, 100669155);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92688, XrefRangeEnd = 92690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InfluenceByIceShroom()
    {
        // Throws if this has no native object behind it, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        // Resolving through il2cpp_object_get_virtual_method runs the override for the object's
        // actual native type. The null argument array fits a method with no parameters.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A native exception reported through exc is rethrown here as a managed exception, so a
        // failure inside the native method does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InfluenceByBigsnow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92690, XrefRangeEnd = 92709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttackZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native call expects an array of argument pointers. One stack slot holds the zombie's
        // native pointer and lasts only for this call.
        var param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor. It then runs
    /// the native parameterless constructor directly on that object, without virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TumbleWater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object's
    /// state stays as the runtime left it.
    /// </summary>
    public TumbleWater(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.SpriteRenderer r
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports, and it
            // is recomputed on each access. For example, an offset of 0x20 reads the pointer
            // stored 32 bytes into the object.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
            var _Object = *(IntPtr*)fieldPtr;
            // A zero pointer means the field is unset and maps to null. Otherwise the object pool
            // supplies a managed wrapper for the native renderer.
            UnityEngine.SpriteRenderer _ObjectOut = _Object == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(_Object);
            return _ObjectOut;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage collector's write barrier so the native
            // collector sees the new reference. A plain memory write could let the collector miss
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Sprite ice
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ice));
            var _Object = *(IntPtr*)fieldPtr;
            UnityEngine.Sprite _ObjectOut = _Object == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(_Object);
            return _ObjectOut;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool freezed
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezed));
            // freezed is a value field, so it is read and written as a bool in place, with no
            // wrapper and no write barrier.
            return *(bool*)fieldPtr;
        }
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezed)) = value;
    }
}

/*
 * Wraps a native IL2CPP PuffChomper object so managed code can read and write its startJump flag
 * and call its update, jump and constructor methods. The static constructor resolves the native
 * class once and caches a field handle and method handles, which the members below use. Each call
 * turns the wrapper into its native pointer and invokes either the cached method or the one
 * resolved on the object's real class. Any native exception is then rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;
public class PuffChomper : Il2Cpp.Plant
{
    /// <summary>
    /// Native field handle for startJump; the property turns it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startJump;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_JumpStart_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_JumpEnd_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PuffChomper()
    {
        // The class pointer is stored first because every lookup below is made against it, and
        // il2cpp_runtime_class_init runs the native static initializer before any field or method
        // handle is taken.
        Il2CppClassPointerStore<PuffChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PuffChomper");
        IntPtr classPtr = Il2CppClassPointerStore<PuffChomper>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_startJump = IL2CPP.GetIl2CppField(classPtr, "startJump");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded Assembly-CSharp.dll for the handle to point at the intended method.
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670489);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670490);
        NativeMethodInfoPtr_JumpStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670491);
        NativeMethodInfoPtr_JumpEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670492);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670493);
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670494);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670495);
    }

    /// <summary>
    /// Reads and writes the flag directly in native memory at the object's address plus the field
    /// offset, with no runtime call, so native code sees a new value at once.
    /// </summary>
    public unsafe bool startJump
    {
        get
        {
            // Throws if this wrapper holds no native object, before any memory is touched.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startJump));
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startJump)) = value;
        }
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105783, XrefRangeEnd = 105805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnFixedUpdate()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override is looked up on the object's actual native class, so a native subclass that
        // overrides OnFixedUpdate runs its own version; OnUpdate below does the same.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105805, XrefRangeEnd = 105819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    public unsafe void JumpStart()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // JumpStart is not virtual, so the cached handle is invoked directly with no dispatch
        // lookup; JumpEnd works the same way.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpStart_Public_Void_0, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105819, XrefRangeEnd = 105857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void JumpEnd()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpEnd_Public_Void_0, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Allocates a fresh native object and hands it to the pointer constructor first, so the
    /// wrapper is bound before the native constructor runs on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(145)]
    public unsafe PuffChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffChomper>.NativeClassPtr))
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PuffChomper(IntPtr ptr) : base(ptr)
    {
    }
}

/*
 * Wraps the native PetGargantuar class, a MiniPet, for managed callers. The static constructor
 * resolves the class, one field handle and the method handles, and every member below depends on
 * that lookup. emptyCount reads and writes an int directly in the native object's memory.
 * SetTarget, AnimAttack and AttributeEvent resolve the override on the object's runtime class
 * before invoking it. Skill and AnimSuper invoke their cached handles directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PetGargantuar : MiniPet
{
    /// <summary>
    /// Computes the field address as the object's native pointer plus the runtime field offset,
    /// looked up again on each access. For example, with an offset of 24 the getter reads bytes 24
    /// to 27 of the object as an int. No runtime call is made, so reads and writes act on native
    /// memory at once.
    /// </summary>
    public unsafe int emptyCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyCount));
            return *(int*)intPtr;
        }
        // Writes straight into native memory at that same address, running no native setter or
        // validation.
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyCount));
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Looks up the override on the object's actual native class, then invokes it with no
    /// arguments, rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58921, XrefRangeEnd = 58938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual lookup as SetTarget, so a more-derived native class supplies its own
    /// implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58938, XrefRangeEnd = 58986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches virtually like SetTarget and AnimAttack, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58986, XrefRangeEnd = 59005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the cached handle directly, with no virtual lookup, so no override on the object's
    /// runtime class is consulted.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 59013, RefRangeEnd = 59014, XrefRangeStart = 59005, XrefRangeEnd = 59013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Skill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exposes a native method whose handle name marks it private, calling it directly through its
    /// cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59014, XrefRangeEnd = 59042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimSuper()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSuper_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object and runs its native parameterless constructor on it, rethrowing
    /// any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59042, XrefRangeEnd = 59046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PetGargantuar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PetGargantuar(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_emptyCount;
    private static readonly IntPtr NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Skill_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimSuper_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the native class from Assembly-CSharp.dll and initializes it. It then caches the
    /// emptyCount field handle by name and seven method handles by token.
    /// </summary>
    static PetGargantuar()
    {
        Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetGargantuar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr);
        NativeFieldInfoPtr_emptyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr, "emptyCount");
        NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr, 100666454);
        NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr, 100666455);
        NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr, 100666456);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr, 100666457);
        NativeMethodInfoPtr_Skill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr, 100666458);
        NativeMethodInfoPtr_AnimSuper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr, 100666459);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetGargantuar>.NativeClassPtr, 100666460);
    }
}

/*
 * Exposes a native cold effect object, a subclass of ZombieEffect, to managed code as a thin
 * wrapper whose only state is the native object pointer. The static constructor finds and
 * initializes the native class once and caches field and method handles, and every member after
 * that uses those cached handles. The SoftControl and EffectType getters and the three On methods
 * forward to native virtual methods through the runtime invoke API. Native exceptions are turned
 * into managed ones before any result is read. The duration and coldSpeed properties read and
 * write floats directly in the native object's memory.
 */
namespace Il2Cpp;

[global::System.Serializable]
public partial class ColdEffect : global::Il2Cpp.ZombieEffect
{
    /// <summary>
    /// Field handles are only used to ask the runtime for the field's byte offset inside an
    /// instance; they are found by name, while the method handles below are found by metadata
    /// token.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_duration;
    private static readonly System.IntPtr NativeFieldInfoPtr_coldSpeed;
    /// <summary>
    /// Native method handles, resolved once in the static constructor and reused for every call
    /// instead of being looked up per call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
    /// <summary>
    /// Runs once before the type is first used, so every member can rely on the class pointer and
    /// handles being set. The class is found by assembly file, an empty namespace and the class
    /// name.
    /// </summary>
    static ColdEffect()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ColdEffect>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColdEffect");
        // Initializes the native class's static state before any field or method is looked up on
        // it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ColdEffect>.NativeClassPtr);
        global::Il2Cpp.ColdEffect.NativeFieldInfoPtr_duration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ColdEffect>.NativeClassPtr, "duration");
        global::Il2Cpp.ColdEffect.NativeFieldInfoPtr_coldSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ColdEffect>.NativeClassPtr, "coldSpeed");
        global::Il2Cpp.ColdEffect.NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ColdEffect>.NativeClassPtr, 100663533);
        global::Il2Cpp.ColdEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ColdEffect>.NativeClassPtr, 100663534);
        global::Il2Cpp.ColdEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ColdEffect>.NativeClassPtr, 100663535);
        global::Il2Cpp.ColdEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ColdEffect>.NativeClassPtr, 100663536);
        global::Il2Cpp.ColdEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ColdEffect>.NativeClassPtr, 100663537);
        global::Il2Cpp.ColdEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ColdEffect>.NativeClassPtr, 100663538);
    }
    
    public override unsafe bool SoftControl
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Native pointer of this instance; it is the target object passed to the invoke below.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Looking up the virtual method on this object resolves the getter against its native
            // runtime class, so a native override runs instead of this class's getter. No
            // arguments are passed (null argument array). The result comes back boxed, and a
            // thrown native exception comes back through the out parameter rather than unwinding.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.ColdEffect.NativeMethodInfoPtr_get_SoftControl_Public_Virtual_get_Boolean_0), __this, default(void**), out var __exception);
            // This must come before unboxing, because if the native getter threw, the result is
            // not a valid boxed bool.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing yields a pointer to the value inside the boxed object; dereferencing it
            // copies the bool out.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public override unsafe global::Il2Cpp.EffectType EffectType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(74)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.ColdEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), __this, default(void**), out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Same unbox pattern as SoftControl, read as an EffectType enum value.
            return *(global::Il2Cpp.EffectType*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18437, XrefRangeEnd = 18448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Dispatches through the native virtual lookup like the getters. The returned object is
        // ignored because the method returns void, so only the exception check matters.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.ColdEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), __this, default(void**), out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18448, XrefRangeEnd = 18450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Same void dispatch pattern as OnStart, using the OnUpdate handle.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.ColdEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), __this, default(void**), out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18450, XrefRangeEnd = 18451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnRemove()
    {
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Same void dispatch pattern as OnStart, using the OnRemove handle.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.ColdEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), __this, default(void**), out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer without running any native
    /// constructor.
    /// </summary>
    public ColdEffect(nint pointer) : base(pointer)
    {
    }

    public unsafe float duration
    {
        get
        {
            // The runtime is asked for the field's byte offset on each access, and that offset is
            // added to the object's base address. The float is read straight from native memory,
            // so there is no managed copy to go stale.
            return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ColdEffect.NativeFieldInfoPtr_duration));
        }
        // Writes go straight into the native object, so native code sees the new value on its next
        // read with no sync step.
        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ColdEffect.NativeFieldInfoPtr_duration)) = value;
        }
    }

    public unsafe float coldSpeed
    {
        get
        {
            // Same offset arithmetic as duration, using the coldSpeed field handle.
            return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ColdEffect.NativeFieldInfoPtr_coldSpeed));
        }
        // Like duration's setter, this writes directly into native memory.
        set
        {
            *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ColdEffect.NativeFieldInfoPtr_coldSpeed)) = value;
        }
    }
}

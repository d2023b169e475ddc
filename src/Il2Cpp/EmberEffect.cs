/*
 * Wraps a native ember effect, a ZombieEffect subclass with no fields exposed here, so managed
 * code can create one for a zombie and drive it. Static setup follows the same steps as
 * ColdEffect: resolve the class, initialize it, and cache method handles by token. Creating one
 * from managed code first allocates the native object and then runs its native constructor with
 * the zombie's pointer. The EffectType getter, OnStart and OnRemove forward as native virtual
 * calls.
 */
namespace Il2Cpp;

[global::System.Serializable]
public partial class EmberEffect : global::Il2Cpp.ZombieEffect
{
    /// <summary>
    /// Unlike ColdEffect, no OnUpdate or SoftControl handle is cached, and this class declares no
    /// override for either.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
    /// <summary>
    /// Runs once before the type is first used, setting the class pointer that both the allocation
    /// in the constructor and every handle lookup depend on.
    /// </summary>
    static EmberEffect()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EmberEffect>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmberEffect");
        // The class must be initialized before its methods are looked up or an instance is
        // allocated from it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EmberEffect>.NativeClassPtr);
        global::Il2Cpp.EmberEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EmberEffect>.NativeClassPtr, 100663539);
        global::Il2Cpp.EmberEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EmberEffect>.NativeClassPtr, 100663540);
        global::Il2Cpp.EmberEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EmberEffect>.NativeClassPtr, 100663541);
        global::Il2Cpp.EmberEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EmberEffect>.NativeClassPtr, 100663542);
    }
    
    public override unsafe global::Il2Cpp.EffectType EffectType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The getter is resolved against the object's native runtime class and called with no
            // arguments; any native exception comes back through the out parameter.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.EmberEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), __this, default(void**), out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Read only after the exception check; unboxing gives a pointer into the boxed result,
            // which is dereferenced as an EffectType.
            return *(global::Il2Cpp.EffectType*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Creation happens in two steps. The this(...) chain allocates a native EmberEffect and wraps
    /// its pointer, then the body runs the native constructor on that object. The constructor is
    /// invoked directly by its handle, with no virtual lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18456, XrefRangeEnd = 18458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EmberEffect(global::Il2Cpp.Zombie zombie) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.EmberEffect>.NativeClassPtr))
    {
        // The argument array has one pointer-sized slot per native parameter, in declared order;
        // here the only parameter is the zombie.
        var __args = stackalloc nint[1];
        // The native constructor receives the zombie's native pointer, not the managed wrapper.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.EmberEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_0, __this, (void**)__args, out var __exception);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and wrapped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18458, XrefRangeEnd = 18460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Dispatches through the native virtual lookup with no arguments; the result is ignored
        // because the method returns void.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.EmberEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), __this, default(void**), out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18460, XrefRangeEnd = 18462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnRemove()
    {
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Same void dispatch pattern as OnStart, using the OnRemove handle.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.EmberEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), __this, default(void**), out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; unlike the zombie constructor, it
    /// allocates nothing and runs no native constructor.
    /// </summary>
    public EmberEffect(nint pointer) : base(pointer)
    {
    }
}

/*
 * Wraps the native PetFootball class, a MiniPet, so managed code can construct it and call its
 * methods inside the IL2CPP runtime. The static constructor finds the native class in
 * Assembly-CSharp.dll, initializes it, and caches method handles looked up by metadata token. Each
 * invoking wrapper passes those handles to il2cpp_runtime_invoke and then rethrows any native
 * exception as a managed one. AnimAttack and SetTarget first look up the override on the object's
 * runtime class. The nested __c wrapper follows the same pattern for its own nested native class,
 * exposing two native static fields as properties.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PetFootball : MiniPet
{
    [Serializable]
    [ObfuscatedName("PetFootball+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native static field into a local pointer. A zero pointer comes back as null;
        /// any other value goes through Il2CppObjectPool, which returns a managed wrapper for that
        /// native object.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
                IntPtr intPtr = num;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
            }
            // Stores the native pointer behind value in the static field, so later reads of __9
            // wrap that same native object.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as __9, here for a static field holding a
        /// Func&lt;Plant, float&gt;. A null result means the native field holds no delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Plant, float> __9__2_0
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&num));
                IntPtr intPtr = num;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, float>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested class, binds it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Any exception thrown
        /// natively is rethrown here.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Puts p's native pointer into a one-slot argument array on the stack and invokes the
        /// native method with it.
        /// </summary>
        [CallerCount(0)]
        public unsafe Single _SetTarget_b__2_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetTarget_b__2_0_Internal_Single_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the float boxed, so il2cpp_object_unbox yields a pointer to the
            // payload, which is read as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetTarget_b__2_0_Internal_Single_Plant_0;
        /// <summary>
        /// Looks up the nested native class by name under PetFootball's class pointer and runs its
        /// native class initializer. It then caches the two static field handles by name and the
        /// two method handles by token, which the members above rely on.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetFootball>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666452);
            NativeMethodInfoPtr__SetTarget_b__2_0_Internal_Single_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666453);
        }
    }

    /// <summary>
    /// Resolves the override for the object's actual native class, so the most-derived
    /// implementation runs, then invokes it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58841, XrefRangeEnd = 58871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual dispatch as AnimAttack, resolving the override on the object's runtime
    /// class before invoking it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58871, XrefRangeEnd = 58898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native PetFootball, wraps it, and runs the native parameterless constructor,
    /// rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58898, XrefRangeEnd = 58902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PetFootball()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetFootball>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object. The parameterless constructor also ends up
    /// here after il2cpp_object_new.
    /// </summary>
    public PetFootball(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the native class from Assembly-CSharp.dll in the global namespace, initializes it,
    /// and caches four method handles by token. The wrappers above read only these cached handles.
    /// </summary>
    static PetFootball()
    {
        Il2CppClassPointerStore<PetFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetFootball");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetFootball>.NativeClassPtr);
        NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetFootball>.NativeClassPtr, 100666447);
        NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetFootball>.NativeClassPtr, 100666448);
        NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetFootball>.NativeClassPtr, 100666449);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetFootball>.NativeClassPtr, 100666450);
    }
}

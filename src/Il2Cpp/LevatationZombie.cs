/*
 * Exposes a managed wrapper over a native IL2CPP class named LevatationZombie, deriving from the
 * Zombie wrapper. The static constructor resolves the native class pointer once and caches
 * method-info pointers for that class. Each overriding method uses one of those pointers to look
 * up the object's virtual implementation, invokes it natively on this object's pointer, and
 * rethrows any native exception as a managed one. Instances come either from the parameterless
 * constructor, which allocates and constructs a new native object, or from the pointer
 * constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2Cpp
{
    public partial class LevatationZombie : global::Il2Cpp.Zombie
    {
        /// <summary>
        /// Method-info handles assigned once by the static constructor and read by the wrappers
        /// below. The constructor's handle is invoked directly, and the others go through
        /// virtual-method lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static LevatationZombie()
        {
            // The class pointer must be stored first, because the runtime class initialization and
            // every token lookup below take it as input.
            Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevatationZombie");
            // Runs the native class's static initialization before any method pointer is resolved
            // or any instance is created through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr);
            // Each lookup maps a metadata token to a method of this native class. Resolving them
            // once here means calls do not repeat the search.
            LevatationZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672583);
            LevatationZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672584);
            LevatationZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672585);
            LevatationZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672586);
            LevatationZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672587);
            LevatationZombie.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672588);
            LevatationZombie.NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672589);
            LevatationZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100672590);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127099, XrefRangeEnd = 127100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void** ptr = (void**) null;
            // Resolves the override for the object's actual native class instead of calling the
            // cached method directly, so a native subclass's version runs. The argument array is
            // null because Awake takes no parameters, and any exception thrown natively comes back
            // in num.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            // Turns a nonzero exception pointer into a managed exception, and a zero value returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127100, XrefRangeEnd = 127102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAnimatorMove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void** ptr = (void**) null;
            // Follows the same dispatch pattern as Awake: a virtual lookup on this object, no
            // arguments, and any native exception reported through num.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(179)]
        [CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CanAttack(global::Il2Cpp.IDamageable target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Holds one argument slot containing target's native object pointer, since
            // il2cpp_runtime_invoke takes an array of argument pointers and reference-type
            // arguments are passed as the object pointer itself.
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target).ToPointer();
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native call returns a boxed Boolean. Unboxing yields a pointer to its value,
            // which is read as a managed bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127174, XrefRangeEnd = 127189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DestoryZombie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void** ptr = (void**) null;
            // Dispatches virtually like the other overrides, so the destroy logic that runs
            // belongs to the object's native runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127189, XrefRangeEnd = 127192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OverRangeDie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void** ptr = (void**) null;
            // OverRangeDie takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127192, XrefRangeEnd = 127196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LevatationZombie()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr))
        {
            IntPtr num;
            void** ptr = (void**) null;
            // Invokes the constructor through its cached method pointer without virtual lookup,
            // because constructors are not dispatched through the object's vtable.
            IL2CPP.il2cpp_runtime_invoke(LevatationZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// parameterless constructor relies on it after allocating.
        /// </summary>
        public LevatationZombie(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}

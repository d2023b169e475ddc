/*
 * Gives managed code a typed handle on the native BambooDragon class in Assembly-CSharp.dll, so
 * that its members can be called like ordinary C# members. The static constructor resolves the
 * native class, initializes it and caches one method pointer per member. Each instance member then
 * hands its cached pointer, the wrapped object's native pointer and an argument buffer to
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Results come back by
 * kind: strings are copied into managed strings, enums are unboxed, and object references are
 * wrapped through Il2CppObjectPool, with null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108

namespace Il2CppGameLevel.RogueShooting
{
    // Generated from Il2CppGameLevel.RogueShooting.BambooDragon
    public unsafe partial class BambooDragon : global::Il2CppGameLevel.RogueShooting.BaseConfig
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer. No native constructor
        /// runs on this path.
        /// </summary>
        public BambooDragon(global::System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// The override is looked up on the object's actual native class before the call, so a
        /// native subclass's ReinforcePlant runs in place of BambooDragon's own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293735, XrefRangeEnd = 293742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReinforcePlant(global::Il2Cpp.Plant plant)
        {
            // One slot for the single argument, which the next line fills with the plant's native
            // pointer.
            var __PARAMETERS = stackalloc IntPtr[0 + 1];
            *(global::System.IntPtr*) (IntPtr) (__PARAMETERS + 0) = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
            // Turns a native exception reported through the out parameter into a managed throw.
            // Without this step a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Allocates a new native BambooDragon and wraps it through the pointer constructor. It
        /// then runs the native parameterless constructor, because allocation alone does not
        /// construct the object.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BambooDragon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr))
        {
            var __PARAMETERS = stackalloc IntPtr[0 + 1];
            // The constructor pointer is invoked directly, with no virtual lookup, since a
            // constructor belongs to this exact class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Method pointers are resolved once in the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static BambooDragon()
        {
            // Finds the native class by assembly, namespace and name. The nested buff classes look
            // themselves up under this pointer, and every lookup below needs it set first.
            Il2CppClassPointerStore<BambooDragon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "BambooDragon");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr);
            // Each member is found by its metadata token rather than by its name, so these tokens
            // must match the loaded assembly.
            NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100684002);
            NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100684003);
            NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100684004);
            NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100684005);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooDragon>.NativeClassPtr, 100684006);
        }
        
        // Role
        public override unsafe string Role
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293696, XrefRangeEnd = 293698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __PARAMETERS = stackalloc IntPtr[0 + 1];
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }
        
        // PlantType
        public override unsafe global::Il2Cpp.PlantType PlantType
        {
            [CallerCount(0)]
            get
            {
                var __PARAMETERS = stackalloc IntPtr[0 + 1];
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native getter returns the enum boxed. Unboxing yields a pointer to the
                // value, which is then read as a PlantType.
                return *(global::Il2Cpp.PlantType*) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        
        // Buffs
        public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff> Buffs
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293698, XrefRangeEnd = 293735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __PARAMETERS = stackalloc IntPtr[0 + 1];
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), ((Il2CppObjectBase) this).Pointer, (void**) __PARAMETERS, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the native getter returned null. Any other pointer is
                // wrapped as a managed view of that native list.
                return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff>>(__retval);
            }
        }
    }
}

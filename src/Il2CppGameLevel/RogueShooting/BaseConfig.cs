/*
 * Exposes a managed proxy for a class in the IL2CPP runtime and forwards each member to its native
 * method through Il2CppInterop. The static constructor resolves the native class pointer and the
 * method-info pointers once, and every member call then reads those pointers. The abstract virtual
 * members are looked up on the runtime object, so the subclass's override runs. The protected
 * Plant getter calls its method pointer directly. After each native call, a pending native
 * exception is raised as a managed one, and object results are wrapped through the object pool; CB
 * builds buff lists entirely in managed code.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace Il2CppGameLevel.RogueShooting
{
    public class BaseConfig : Object
    {
        /// <summary>
        /// Method-info pointers for the wrapped members, each assigned once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Abstract_Virtual_New_get_List_1_BaseBuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Abstract_Virtual_New_Void_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Plant_Protected_get_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        public virtual unsafe PlantType PlantType
        {
            [CallerCount(0)]
            get
            {
                // This throws if the wrapper holds no native object, before any native call is
                // made; its return value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The virtual lookup on the runtime object picks the override for this instance's
                // concrete class, which the abstract member needs.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns the value-typed result boxed, so it is unboxed and read
                // through a pointer.
                return *(PlantType*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public virtual unsafe List<BaseBuff> Buffs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Abstract_Virtual_New_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero native pointer becomes null; otherwise the pool supplies a managed
                // wrapper for that native list.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<BaseBuff>>(intPtr3);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void ReinforcePlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot native argument array on the stack; a null plant is passed as a zero
            // pointer rather than rejected.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Abstract_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public virtual unsafe string Role
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned native string pointer is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe Plant Plant
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 292405, RefRangeEnd = 292408, XrefRangeStart = 292402, XrefRangeEnd = 292405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Unlike the abstract members, this has no virtual lookup and calls the method
                // exactly as declared on this class.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Plant_Protected_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(intPtr3);
            }
        }

        /// <summary>
        /// The buffs offered: a new T followed by the buffs given.
        /// </summary>
        protected static List<BaseBuff> CB<T>(params BaseBuff[] buffs) where T : BaseBuff, new()
        {
            // For example, CB<X>(a, b) yields [new X, a, b], and CB<X>() yields a single new X. An
            // explicit null array for buffs throws in the loop.
            List<BaseBuff> list = new() { new T() };
            foreach (BaseBuff buff in buffs)
                list.Add(buff);
            return list;
        }

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object of this class. This
            // runs the native parameterless constructor on it.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for objects that
        /// already exist in the runtime.
        /// </summary>
        public BaseConfig(IntPtr pointer)
            : base(pointer)
        {
        }

        static BaseConfig()
        {
            // The native class is found by assembly, namespace and class name, and it is
            // registered as the pointer used for this type.
            Il2CppClassPointerStore<BaseConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "BaseConfig");
            // The class is initialised in the runtime before its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr);
            // Each method pointer is found by its metadata token within the resolved class.
            NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683726);
            NativeMethodInfoPtr_get_Buffs_Public_Abstract_Virtual_New_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683727);
            NativeMethodInfoPtr_ReinforcePlant_Public_Abstract_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683728);
            NativeMethodInfoPtr_get_Role_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683729);
            NativeMethodInfoPtr_get_Plant_Protected_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683730);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100683731);
        }
    }
}

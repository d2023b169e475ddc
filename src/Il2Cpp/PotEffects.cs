/*
 * Exposes the native IL2CPP class PotEffects from Assembly-CSharp.dll as a managed proxy. The
 * static constructor finds the native class and initializes it, then resolves method handles by
 * token into static fields. The constructors use the class pointer and the constructor handle to
 * create and initialize native instances.
 */
using System;

namespace Il2Cpp
{
    public partial class PotEffects : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, each assigned once by the static constructor and used as the
        /// target of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CabbagePotEffect_Public_Static_Void_Plant_Int32_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CornPotEffect_Public_Static_Void_Plant_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MelonPotEffect_Public_Static_Void_Plant_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because the class init and
        /// every token lookup below read it from Il2CppClassPointerStore.
        /// </summary>
        static PotEffects()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PotEffects>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotEffects");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PotEffects>.NativeClassPtr);
            global::Il2Cpp.PotEffects.NativeMethodInfoPtr_CabbagePotEffect_Public_Static_Void_Plant_Int32_Int32_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PotEffects>.NativeClassPtr, 100677556);
            global::Il2Cpp.PotEffects.NativeMethodInfoPtr_CornPotEffect_Public_Static_Void_Plant_Int32_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PotEffects>.NativeClassPtr, 100677557);
            global::Il2Cpp.PotEffects.NativeMethodInfoPtr_MelonPotEffect_Public_Static_Void_Plant_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PotEffects>.NativeClassPtr, 100677558);
            global::Il2Cpp.PotEffects.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PotEffects>.NativeClassPtr, 100677559);
        }

        /// <summary>
        /// Allocates a bare native object through il2cpp_object_new and hands it to the pointer
        /// constructor. It then invokes the native parameterless constructor on it, since
        /// allocation alone does not run it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2029)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PotEffects()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PotEffects>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // The result is ignored because the constructor returns void. ptr receives any native
            // exception.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PotEffects.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            // Rethrows a native exception as a managed one and does nothing when ptr is zero.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any constructor.
        /// </summary>
        public PotEffects(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

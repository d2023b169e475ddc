/*
 * Exposes a native game class to managed code, like its sibling but without a selection hook. The
 * static constructor binds the class and resolves three method handles once. The buff kind and
 * description calls then dispatch virtually to the native code, and native exceptions are raised
 * as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    [ObfuscatedName("Invest_藏一手")]
    public partial class InvestBuffDataPublicStDeGeIngeVoSt6 : InvestBuffData
    {
        /// <summary>
        /// These handles are filled by token lookup in the static constructor and stay fixed for
        /// all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static InvestBuffDataPublicStDeGeIngeVoSt6()
        {
            // The class pointer is stored before the token lookups below, because they resolve
            // against it.
            Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_藏一手");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt6>.NativeClassPtr);
            NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt6>.NativeClassPtr, 100663936);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt6>.NativeClassPtr, 100663937);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt6>.NativeClassPtr, 100663938);
        }

        /// <summary>
        /// Reads the buff kind through the native override. The boxed result is unboxed and the
        /// value is read from its memory.
        /// </summary>
        [CallerCount(0)]
        public override unsafe global::Il2Cpp.InvestBuff GetBuffType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = (IntPtr*)(void*)null;
            // The override is found on the object's runtime class, so a subclass's version is the
            // one invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the value directly from the unboxed memory, so the value type must match on
            // both sides.
            return *(global::Il2Cpp.InvestBuff*)(IL2CPP.il2cpp_object_unbox(result));
        }

        public override unsafe string Description
        {
            // Invokes the native description getter virtually and converts the returned native
            // string to a managed one.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20336, XrefRangeEnd = 20338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = (IntPtr*)(void*)null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocates a native instance, binds it through the pointer constructor, and then runs the
        /// native constructor directly, without virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InvestBuffDataPublicStDeGeIngeVoSt6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt6>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = (IntPtr*)(void*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an already existing native object, skipping its constructor.
        /// </summary>
        public InvestBuffDataPublicStDeGeIngeVoSt6(IntPtr pointer) : base(pointer) { }
    }
}

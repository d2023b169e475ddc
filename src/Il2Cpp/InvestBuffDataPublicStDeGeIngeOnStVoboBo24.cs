/*
 * Wraps a native IL2CPP game class derived from InvestBuffData so that managed code can call its
 * overrides. The static constructor resolves the native class and one method handle per member,
 * once. Each wrapper method then looks up the override for the object's actual runtime class and
 * invokes it through il2cpp_runtime_invoke with a pointer array of arguments. It turns any native
 * exception into a managed one and converts the raw result back. The two constructors either
 * allocate and construct a fresh native object or wrap one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    [ObfuscatedName("Invest_幸运闪避")]
    public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo24 : global::Il2Cpp.InvestBuffData
    {
        /// <summary>
        /// Native method handles filled in by the static constructor; every wrapper method reads
        /// them, so they must be set before any instance is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static InvestBuffDataPublicStDeGeIngeOnStVoboBo24()
        {
            // The class pointer is stored first because the class initialization and each method
            // lookup below take it as input.
            Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_幸运闪避");
            // Runs the native class's static initialization before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr);
            // Each handle is found by its metadata token within this class.
            NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr, 100663866);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr, 100663867);
            NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr, 100663868);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr, 100663869);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr, 100663870);
        }

        [CallerCount(0)]
        public override unsafe global::Il2Cpp.InvestBuff GetBuffType()
        {
            // Rejects a wrapper whose native pointer is null before the method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // With no arguments, a null argument array is passed. The method is resolved against
            // the runtime class of this, so a further-derived native override is the one called.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back boxed; unboxing yields a pointer to the value, which is read
            // as an InvestBuff.
            return *(global::Il2Cpp.InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe override string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20176, XrefRangeEnd = 20178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20178, XrefRangeEnd = 20182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnBoardStart(global::Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack holds the board's native pointer; a null
            // board becomes a zero pointer rather than an error.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows on the managed side any exception the native call reported.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 18890, RefRangeEnd = 18908, XrefRangeStart = 18890, XrefRangeEnd = 18908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnSelect(global::Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            // Same calling pattern as OnBoardStart; only the resolved method handle differs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class through the chained constructor, then runs
        /// the native parameterless constructor on it. That handle is invoked directly rather than
        /// looked up virtually.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo24() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo24>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public InvestBuffDataPublicStDeGeIngeOnStVoboBo24(IntPtr pointer) : base(pointer)
        {

        }
    }
}

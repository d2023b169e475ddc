/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can create it and call its
 * buff members. The static constructor resolves the native class and one method handle per member.
 * Every later call needs those handles, and C# runs the static constructor before first use. Each
 * wrapper turns this wrapper and any Board argument into native pointers and picks the override
 * for the object's actual runtime class. It then invokes the method through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. The results are unboxed to InvestBuff or
 * converted to a managed string.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace Il2Cpp
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Invest_打通上下游")]
    public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo18 : Il2Cpp.InvestBuffData
    {
        /// <summary>
        /// Each handle is assigned only in the static constructor and then read by exactly one
        /// wrapper member below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored first because class initialization and every method
        /// lookup below take it as input.
        /// </summary>
        static InvestBuffDataPublicStDeGeIngeOnStVoboBo18()
        {
            // The class is found by assembly, an empty namespace and its native name. The pointer
            // is kept in the shared generic store, where il2cpp_object_new and other interop code
            // look it up.
            Il2CppClassPointerStore<Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_打通上下游");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo18>.NativeClassPtr);
            // Each metadata token identifies one native member of this class. A wrong token would
            // bind a wrapper to a different method.
            NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo18>.NativeClassPtr, 100663826);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo18>.NativeClassPtr, 100663827);
            NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo18>.NativeClassPtr, 100663828);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo18>.NativeClassPtr, 100663829);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo18>.NativeClassPtr, 100663830);
        }
        
        /// <summary>
        /// The native method takes no arguments, so a null pointer stands in for the argument
        /// array. The native result is a boxed value that is unboxed and dereferenced to copy out
        /// the InvestBuff.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override Il2Cpp.InvestBuff GetBuffType()
        {
            // This fails early with an exception when this wrapper holds no native object, before
            // anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = (IntPtr*) null;
            var __exception = new IntPtr();
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __exception);
            // A nonzero exception pointer is rethrown as a managed exception, so the unboxing
            // below runs only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(Il2Cpp.InvestBuff*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// The property getter is invoked virtually like the methods, and the returned native
        /// string pointer is converted into a managed System.String.
        /// </summary>
        public override unsafe System.String Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20045, XrefRangeEnd = 20047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = (IntPtr*) null;
                var __exception = new IntPtr();
                var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }
        
        /// <summary>
        /// The board is passed as a native pointer without a null check, so a null board reaches
        /// the native method as a zero pointer. Nothing is returned, so the invoke result is
        /// ignored.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20047, XrefRangeEnd = 20052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnBoardStart(Il2Cpp.Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new IntPtr();
            // One stack slot per argument is enough here, and it stays valid only for the duration
            // of the invoke call.
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Marshalled the same way as OnBoardStart, with a single board pointer in the argument
        /// array and the native override chosen by the runtime class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18890, RefRangeEnd = 18908, XrefRangeStart = 18890, XrefRangeEnd = 18908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnSelect(Il2Cpp.Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new IntPtr();
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Chaining to the pointer constructor first allocates a native instance and wraps it. The
        /// body then runs the native constructor on it directly, with no virtual lookup. Skipping
        /// that call would leave the native fields at their zeroed defaults.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo18() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo18>.NativeClassPtr))
        {
            var __result = (IntPtr*) null;
            var __exception = new IntPtr();
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// This wraps an existing native object without running any native constructor, so it is
        /// the path for instances that already exist on the native side.
        /// </summary>
        public InvestBuffDataPublicStDeGeIngeOnStVoboBo18(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Gives managed code a typed handle on the native class "Shooting_业火Max" from AdvBuffData,
 * deriving from BaseBuff<AdvBuff>. The class and its three method handles are resolved once in the
 * static constructor. After that, each getter and the default constructor make one runtime invoke
 * call with this object's native pointer, check for a native exception, and convert the result.
 * Objects created natively enter through the pointer constructor instead.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAdvBuffData
{
    [ObfuscatedName("AdvBuffData.Shooting_业火Max")]
    public partial class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20 : Il2Cpp.BaseBuff<Il2Cpp.AdvBuff>
    {
        /// <summary>
        /// Handles for the BuffType getter, the Description getter and the native constructor, each
        /// taken from its own metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20()
        {
            Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_业火Max");
            // Class initialization comes before the handle lookups so the native statics exist
            // before any method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20>.NativeClassPtr);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20>.NativeClassPtr, 100679495);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20>.NativeClassPtr, 100679496);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20>.NativeClassPtr, 100679497);
        }
        
        public unsafe override Il2Cpp.AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Fails with a managed exception before the native call if the wrapper holds no
                // object pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                // The virtual lookup makes the runtime type's override of the getter run, not
                // necessarily this class's own body.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr[0]);
                Il2CppException.RaiseExceptionIfNecessary(intPtr[0]);
                // The boxed enum result is unboxed and its value copied out as AdvBuff.
                return *(Il2Cpp.AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        public unsafe override string Description
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234256, XrefRangeEnd = 234258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[(int)1];
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr[0]);
                Il2CppException.RaiseExceptionIfNecessary(intPtr[0]);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Allocation happens in the chained pointer constructor, so the native constructor invoked
        /// below runs on an object already bound to this wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234258, XrefRangeEnd = 234261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr[0]);
            Il2CppException.RaiseExceptionIfNecessary(intPtr[0]);
        }

        /// <summary>
        /// Used for native objects handed over by the runtime; no native constructor runs here.
        /// </summary>
        public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt20(IntPtr pointer) : base(pointer)
        {
        }
    }
}

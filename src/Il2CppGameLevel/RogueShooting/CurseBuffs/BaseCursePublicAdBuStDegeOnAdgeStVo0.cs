/*
 * Exposes a managed wrapper for a native curse class so managed code can read its buff type and
 * description, run its selection hook, and create new instances. Each member forwards to the
 * native method through the runtime's invoke call, then rethrows any native exception as a managed
 * one. The static constructor must resolve the class and method pointers before any member can
 * run, and the language runs it before first use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppGameLevel;
using Il2CppGameLevel.RogueShooting.CurseBuffs;
using Il2Cpp;
using Il2CppGameLevel.RogueShooting;

namespace Il2CppGameLevel.RogueShooting.CurseBuffs
{
    [ObfuscatedName("GameLevel.RogueShooting.CurseBuffs.Shooting_两极分化")]
    public partial class BaseCursePublicAdBuStDegeOnAdgeStVo0 : BaseCurse
    {
        /// <summary>
        /// Reads the buff type from the native object and copies it out as an AdvBuff value.
        /// </summary>
        public override unsafe AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                void** args = null;
                // Looks up the method slot on the object's own runtime class, so a native override
                // of the getter is the one that runs; returnValue receives the native exception
                // pointer, if any.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The invoke call hands back the value type boxed, so the result is unboxed and
                // the AdvBuff is read from its payload.
                return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public override unsafe string Description
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298766, XrefRangeEnd = 298768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                void** args = null;
                // Dispatched through the virtual slot, the same way as BuffType.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298768, XrefRangeEnd = 298778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnSelect(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // One slot for the single argument, holding the board's native object pointer.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
            // The call has no return value, so only the exception pointer is checked afterwards.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Creates a new object: the chained constructor allocates native memory for this class and
        /// wraps it, then the body runs the native parameterless constructor directly on that
        /// object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe BaseCursePublicAdBuStDegeOnAdgeStVo0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo0>.NativeClassPtr))
        {
            IntPtr returnValue;
            void** args = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor, so the
        /// object must have been built elsewhere.
        /// </summary>
        public BaseCursePublicAdBuStDegeOnAdgeStVo0(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Finds the native class by assembly, namespace and name, initialises it, then resolves
        /// each method pointer by its token; every member above reads these fields.
        /// </summary>
        static BaseCursePublicAdBuStDegeOnAdgeStVo0()
        {
            Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting.CurseBuffs", "Shooting_两极分化");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo0>.NativeClassPtr);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo0>.NativeClassPtr, 100685239);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo0>.NativeClassPtr, 100685240);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo0>.NativeClassPtr, 100685241);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCursePublicAdBuStDegeOnAdgeStVo0>.NativeClassPtr, 100685242);
        }
    }
}

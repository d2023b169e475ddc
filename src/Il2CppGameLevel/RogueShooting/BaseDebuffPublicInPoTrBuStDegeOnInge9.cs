/*
 * Managed wrapper over a native `BaseDebuff` subclass, forwarding `Point`, `BuffType`,
 * `Description` and `OnSelect` to native code. Each forwarding member first resolves the method
 * through `il2cpp_object_get_virtual_method` on the actual native instance, so whatever override
 * that object's class has is the one run. Return values come back as boxed values or native
 * strings and are unboxed or converted before returning. The static constructor must complete
 * first, since it resolves the class by assembly, namespace and name, initializes it and fetches
 * every method pointer by token. The nested `__c__DisplayClass6_0` type is also located relative
 * to this class's native pointer.
 */
using Il2Cpp;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using UnityEngine.Events;
using UnityEngine.Networking;

namespace Il2CppGameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_生化危机")]
    public partial class BaseDebuffPublicInPoTrBuStDegeOnInge9 : Il2Cpp.BaseDebuff
    {
        public override unsafe int Point
        {
            [CallerCount(0)]
            get
            {
                // The getter takes no parameters, so a null argument array is passed.
                void** args = null;
                // The receiver conversion uses the not-null variant, while the virtual lookup
                // picks the most derived native implementation for this object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native int result arrives boxed; unboxing yields a pointer to the value,
                // which is read as a 32-bit integer.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bytes are reinterpreted as `TravelDebuff`, so the managed enum's
                // underlying size must match the native one.
                return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282364, XrefRangeEnd = 282366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string object is converted into a managed string before returning.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282366, XrefRangeEnd = 282384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSelect(Il2Cpp.Board board)
        {
            // The native pointer of `board` goes into a one-slot stack array as the sole argument.
            nint* unsafe_ptr_board = stackalloc nint[1];
            *unsafe_ptr_board = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafe_ptr_board, out var exc);
            // A native exception raised inside `OnSelect` surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge9() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr))
        {
            // The native parameterless constructor is called non-virtually on the freshly
            // allocated object, using a single null slot as its argument array.
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)(&ptr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without invoking any native constructor.
        /// </summary>
        public BaseDebuffPublicInPoTrBuStDegeOnInge9(nint pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The order is required: class pointer, then class initialization, then token lookups,
        /// which all read that pointer.
        /// </summary>
        static BaseDebuffPublicInPoTrBuStDegeOnInge9()
        {
            // The class is located by assembly file, namespace and type name; every pointer below
            // depends on this lookup.
            Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_生化危机");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr);
            // Each method is fetched by its metadata token within this class, so the tokens must
            // match the loaded native metadata.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr, 100683031);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr, 100683032);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr, 100683033);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr, 100683034);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge9>.NativeClassPtr, 100683035);
        }
    }
}

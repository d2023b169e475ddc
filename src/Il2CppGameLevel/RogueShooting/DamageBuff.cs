/*
 * Exposes a managed wrapper over a native IL2CPP buff object, so managed code can read its amounts
 * and text and trigger its acquisition logic. The static constructor resolves the native class,
 * forces its static initialization, and caches a field handle and several method handles. The
 * instance properties and OnGet pass the native object pointer to the runtime through those
 * handles. They then check for a thrown native exception and convert the returned value into a
 * managed float or string. Instances only wrap a native object that already exists and is passed
 * in as a pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting
{
    public class DamageBuff : GeneralBuff
    {
        static DamageBuff()
        {
            // Looked up by assembly, namespace and class name; every handle below is resolved
            // against this class pointer, so it has to be set first.
            Il2CppClassPointerStore<DamageBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "DamageBuff");
            // Runs the native class initializer, so BaseDamage reflects the value set by native
            // static initialization before the getter reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr);
            DamageBuff.NativeFieldInfoPtr_BaseDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, "BaseDamage");
            // Method handles are fetched by metadata token, not by name, so each token has to
            // match the loaded assembly for the handle to reach the intended method.
            DamageBuff.NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, 100683750);
            DamageBuff.NativeMethodInfoPtr__ctor_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, 100683751);
            DamageBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, 100683752);
            DamageBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, 100683753);
            DamageBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBuff>.NativeClassPtr, 100683754);
        }

        public unsafe float FinalAmount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292498, XrefRangeEnd = 292502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when this wrapper holds no native object; the result is discarded
                // and the pointer is fetched again for the actual call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                // Invoked directly through the cached handle, with no virtual lookup on the
                // object's runtime class.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DamageBuff.NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a native exception reported through intPtr into a managed throw before the
                // result is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native float comes back boxed; unboxing gives a pointer to the raw 4-byte
                // value, which is dereferenced as a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292548, XrefRangeEnd = 292550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Resolves the override for the object's actual native class before invoking, so a
                // subclass's Title getter runs rather than this class's.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292550, XrefRangeEnd = 292568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Uses the same virtual dispatch as Title, so the description comes from the most
                // derived native override.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292568, XrefRangeEnd = 292592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnGet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The returned pointer is ignored because the native method returns nothing; only the
            // exception check afterwards matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object; no native constructor runs here, so the
        /// object has to be created on the native side.
        /// </summary>
        public DamageBuff(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static float BaseDamage
        {
            get
            {
                float result;
                // Copies the current native static value into the local on every read, so native
                // changes are seen next time; this path has no exception check.
                IL2CPP.il2cpp_field_static_get_value(DamageBuff.NativeFieldInfoPtr_BaseDamage, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_BaseDamage;

        private static readonly IntPtr NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
    }
}

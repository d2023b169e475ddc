/*
 * Wraps a second native BaseDebuff subclass from Assembly-CSharp.dll and exposes Point, BuffType,
 * Description and a constructor; unlike the first wrapper, it has no OnSelect and no nested type.
 * The static constructor resolves the class by name and then each member's method handle by token.
 * Each getter looks up the method on the instance's runtime class, invokes it through the native
 * runtime, rethrows any native exception, and unboxes or copies the result.
 */
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_首领号令")]
    public class BaseDebuffPublicInPoTrBuStDegeVoInge3 : BaseDebuff
    {
        /// <summary>
        /// These handles stay zero until the static constructor assigns them; the getters pass them
        /// to il2cpp_object_get_virtual_method and the constructor invokes its handle directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BaseDebuffPublicInPoTrBuStDegeVoInge3()
        {
            // The class pointer must be stored before the token lookups below, which search this
            // class.
            Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_首领号令");
            // Runs the native class initialiser before any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge3>.NativeClassPtr);
            // Tokens must match the Assembly-CSharp.dll that is actually loaded, or the returned
            // handle is unusable.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge3>.NativeClassPtr, 100683177);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge3>.NativeClassPtr, 100683178);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge3>.NativeClassPtr, 100683179);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge3>.NativeClassPtr, 100683180);
        }

        public override unsafe int Point { [CallerCount(0)]
            get
            {
                // Throws if this wrapper has no native object, before the native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Resolves this object's own Point getter and invokes it with no arguments,
                // getting back a boxed Int32.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the int straight from the box payload, after the exception check above.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe TravelDebuff BuffType { [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The payload is reinterpreted as TravelDebuff, so the managed enum size must
                // match the native one.
                return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe string Description { [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283112, XrefRangeEnd = 283114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge3>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BaseDebuffPublicInPoTrBuStDegeVoInge3(IntPtr pointer) : base(pointer)
        {
        }
    }
}

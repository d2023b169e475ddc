/*
 * Wraps a native IL2CPP speed buff object. It mirrors the damage buff wrapper but adds a MaxCount
 * property that returns an integer. Static setup binds the native class by name, runs its native
 * static initializer, and caches the BaseSpeed field handle plus six method handles by token.
 * Instance calls pass the native object pointer to the runtime, re-raise any native exception as a
 * managed one, then unbox the float or int result or convert the native string. BaseSpeed reads
 * the static field straight from native memory each time it is accessed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting
{
    public class SpeedBuff : GeneralBuff
    {
        static SpeedBuff()
        {
            // The class pointer is stored per generic type argument, so this wrapper keeps its own
            // pointer separate from the base class; every lookup below resolves against it.
            Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "SpeedBuff");
            // Ensures the native static initializer has run, so BaseSpeed returns the value it
            // assigns.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr);
            // The field is found by its name, unlike the methods below, which are found by
            // metadata token.
            SpeedBuff.NativeFieldInfoPtr_BaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, "BaseSpeed");
            SpeedBuff.NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100683755);
            SpeedBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100683756);
            SpeedBuff.NativeMethodInfoPtr__ctor_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100683757);
            SpeedBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100683758);
            SpeedBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100683759);
            SpeedBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedBuff>.NativeClassPtr, 100683760);
        }

        public unsafe float FinalAmount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292592, XrefRangeEnd = 292596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws early for a wrapper that has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // No argument array is needed, and the getter is invoked through its own handle
                // without a virtual lookup.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpeedBuff.NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the raw 4-byte float out of the boxed return value.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public override unsafe int MaxCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Looks up the override for the native object's runtime class, so a subclass's
                // MaxCount getter is the one that runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeedBuff.NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed value is dereferenced as a 32-bit integer; reading it as a float, as
                // FinalAmount does, would misinterpret the bits.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292641, XrefRangeEnd = 292643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Virtual lookup, then the call; the result is a pointer to a native string.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeedBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converted into a managed string before returning.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292643, XrefRangeEnd = 292661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeedBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Any exception thrown by the native description getter surfaces here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292661, XrefRangeEnd = 292686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnGet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Runs the native override for this object; for a method that returns nothing, the
            // returned pointer carries no value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeedBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Only binds to an existing native object pointer; no native construction takes place
        /// here.
        /// </summary>
        public SpeedBuff(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static float BaseSpeed
        {
            get
            {
                float result;
                // Writes the static field's current value into the stack local through its
                // address; no exception check follows.
                IL2CPP.il2cpp_field_static_get_value(SpeedBuff.NativeFieldInfoPtr_BaseSpeed, (void*)(&result));
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_BaseSpeed;

        private static readonly IntPtr NativeMethodInfoPtr_get_FinalAmount_Private_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
    }
}

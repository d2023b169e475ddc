/*
 * Wraps a native IL2CPP object of class UltimateMelon from Assembly-CSharp.dll so managed code can
 * use it as a SuperMelon. The static constructor resolves the native class once, runs its class
 * initializer, and caches field and method handles in static readonly fields that every later
 * member depends on. The skin accessors read and write the native object's memory directly at the
 * field's offset. The methods place arguments in a native pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;

namespace Il2Cpp
{
    public class UltimateMelon : SuperMelon
    {
        /// <summary>
        /// Wraps an already allocated native object pointer; unlike the parameterless constructor
        /// below, no native constructor runs here.
        /// </summary>
        public UltimateMelon(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first because
        /// every field and method lookup below takes it as input. il2cpp_runtime_class_init makes
        /// the native static initializer run before any instance call.
        /// </summary>
        static UltimateMelon()
        {
            Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateMelon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr);
            NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, "skin");
            // Methods are looked up by metadata token rather than by name, so each cached handle
            // is bound to the exact token passed here.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671093);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671094);
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671095);
            NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671096);
            NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671097);
            NativeMethodInfoPtr_ExtraShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671098);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr, 100671099);
        }
        
        /// <summary>
        /// Accesses the native bool in place: the address is the object's base pointer plus the
        /// offset read from the cached field handle, so no managed copy of the value is kept.
        /// </summary>
        public unsafe bool skin
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin)) = value;
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111561, XrefRangeEnd = 111562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Awake()
        {
            // The result is discarded; the call only makes a wrapper whose native pointer is null
            // fail before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __params = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
            // class, so a native subclass's Awake runs in place of this class's. No arguments are
            // passed, hence the null parameter array.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exception);
            // A native exception comes back through the out parameter and is rethrown here as a
            // managed exception; the native return value is ignored for void methods.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0)]
        public unsafe override BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so the result is unboxed and its bytes are
            // read as a BulletType.
            return *(BulletType*) IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111568, XrefRangeEnd = 111577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void UniqueEffect(Bullet bullet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot holds the one native argument and is valid only for the duration
            // of this call.
            var __params = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr rather than the NotNull variant, so a null bullet is passed on
            // as a null native argument instead of throwing here.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 111657, RefRangeEnd = 111658, XrefRangeStart = 111577, XrefRangeEnd = 111657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ExtraShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __params = null;
            // Invoked through the cached handle with no virtual lookup, so exactly this
            // implementation runs whatever the runtime class is.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtraShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UltimateMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMelon>.NativeClassPtr))
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Resolved by name in the static constructor; the skin accessors use it to find the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skin;
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExtraShoot_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
    }
}

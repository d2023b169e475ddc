/*
 * Wraps the native LunarCabbage class from the IL2CPP runtime so managed code can call it through
 * Il2CppInterop. The static constructor resolves the native class, runs its class initializer and
 * caches one field handle and nine method handles, which every member then depends on. Most
 * methods pass the object pointer and an argument array to il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one and unbox value results. The lightLevel property skips the
 * runtime call and reads or writes the field's memory directly at its offset.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2Cpp
{
    public class LunarCabbage : SolarCabbage
    {
        /// <summary>
        /// Native field handle for lightLevel; the property below turns it into a byte offset on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lightLevel;
        /// <summary>
        /// Native method handles, resolved once by metadata token in the static constructor and
        /// only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_God_Private_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateLunar_Public_Static_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool God
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105040, XrefRangeEnd = 105041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** ptr = null;
                // The private getter is invoked straight from its cached handle, with no virtual
                // lookup, unlike the overrides below; a null argument array means the method takes
                // no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(LunarCabbage.NativeMethodInfoPtr_get_God_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the boxed value's data, which is read
                // here as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105043, XrefRangeEnd = 105048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // The handle is resolved against this object's runtime class first, so an override in
            // a further native subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LunarCabbage.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105048, XrefRangeEnd = 105051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void UniqueEffect(Bullet bullet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot per parameter; for a reference-type argument the slot holds the
            // object pointer itself rather than a pointer to it.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
            // The Bullet argument is converted with the plain conversion, not the NotNull one used
            // for the instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LunarCabbage.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe override BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // Same virtual dispatch as OnUpdate; the boxed result is unboxed below as a BulletType
            // value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LunarCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(13814)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LunarCabbage.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105051, XrefRangeEnd = 105077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool SuperSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // Virtual dispatch, then the boxed bool result is unboxed the same way as in God.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LunarCabbage.NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static entry point: the board is the only argument and no instance is involved.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 105100, RefRangeEnd = 105102, XrefRangeStart = 105077, XrefRangeEnd = 105100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CreateLunar(Board board)
        {
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(LunarCabbage.NativeMethodInfoPtr_CreateLunar_Public_Static_Void_Board_0, IntPtr.Zero, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LunarCabbage()
        {
            // Resolves the native class from Assembly-CSharp.dll and stores it in the shared
            // per-type pointer store, which the constructor and every handle lookup below read.
            Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LunarCabbage");
            // Runs the native class initializer before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr);
            // Field handles are looked up by name, while method handles below are looked up by
            // metadata token; a wrong token would bind a member to a different native method
            // without any error here.
            LunarCabbage.NativeFieldInfoPtr_lightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, "lightLevel");
            LunarCabbage.NativeMethodInfoPtr_get_God_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670368);
            LunarCabbage.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670369);
            LunarCabbage.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670370);
            LunarCabbage.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670371);
            LunarCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670372);
            LunarCabbage.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670373);
            LunarCabbage.NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670374);
            LunarCabbage.NativeMethodInfoPtr_CreateLunar_Public_Static_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670375);
            LunarCabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670376);
        }

        /// <summary>
        /// Chains to the pointer constructor with an object from il2cpp_object_new, which allocates
        /// it without running a constructor, then calls the native parameterless .ctor on it; both
        /// steps are needed, in that order, to get an initialized object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 105103, RefRangeEnd = 105104, XrefRangeStart = 105102, XrefRangeEnd = 105103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LunarCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr))
        {
            // A native exception thrown by the .ctor surfaces here as a managed exception, after
            // the wrapper already holds the allocated object.
            IntPtr exception;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(LunarCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs, so the object must
        /// already be initialized.
        /// </summary>
        public LunarCabbage(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int lightLevel
        {
            get
            {
                // Address is the object pointer plus the field offset counted from the object's
                // start; for example, with an offset of 0x50 the int is read at pointer + 0x50.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LunarCabbage.NativeFieldInfoPtr_lightLevel));
                return *(int*)address;
            }
            // Direct memory store: no native method runs and no exception check happens, so the
            // value is written as given.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LunarCabbage.NativeFieldInfoPtr_lightLevel)) = value;
            }
        }
    }
}

/*
 * Exposes a native game level class to managed code as a subclass of NightSnowLevelData, and every
 * member forwards to the matching native method. The static constructor finds the native class and
 * fills one private static method pointer per member, so it must run before any member is called.
 * Each getter and OnBoardAwake follows the same path: check this, clear an exception slot, look up
 * the native override, invoke it, rethrow any native exception, then turn the raw result into a
 * managed value. The constructors either allocate and initialise a fresh native object or wrap one
 * that already exists.
 */
using System;
using Il2CppGameLevel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppGameLevel
{
    public class NightSnow6 : NightSnowLevelData
    {
        /// <summary>
        /// Runs once, before the first use of the type. The class pointer is resolved first because
        /// each later lookup and the class init call depend on it.
        /// </summary>
        static NightSnow6()
        {
            Il2CppClassPointerStore<NightSnow6>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow6");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr);
            // Each method is found by its metadata token in the resolved class. The pointer goes
            // into the matching static field, which the member of the same name reads on every
            // call.
            NightSnow6.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680046);
            NightSnow6.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680047);
            NightSnow6.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680048);
            NightSnow6.NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680049);
            NightSnow6.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680050);
            NightSnow6.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680051);
            NightSnow6.NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680052);
            NightSnow6.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680053);
        }

        public override unsafe int LevelNumber
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Checks up front that this wrapper refers to a native object, before any native
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = (long)((ulong)0);
                // il2cpp_object_get_virtual_method resolves the stored method against the object's
                // actual runtime class, so an override in a derived native class is the one
                // invoked. The args pointer is null because the getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow6.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Any native exception is raised here as a managed exception, before the result
                // pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns value-type results boxed, so the int is read through the
                // pointer that unboxing gives to the boxed payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public override unsafe int MaxWave
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = (long)((ulong)0);
                // Follows the same lookup, invoke and unbox path as LevelNumber, with the MaxWave
                // method pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow6.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public override unsafe string Name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240038, XrefRangeEnd = 240040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = (long)((ulong)0);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow6.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is a native string object, converted here to a managed string rather
                // than unboxed.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public override unsafe int BirdCount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = (long)((ulong)0);
                // Follows the same path as LevelNumber, with the BirdCount method pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow6.NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> SpawnZombies
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240040, XrefRangeEnd = 240061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = (long)((ulong)0);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow6.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
                // wrapper of the list type for the native list.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType>>(intPtr2) : null;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240061, XrefRangeEnd = 240075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBoardAwake(global::Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = (long)((ulong)0);
            // Builds a one-slot argument array on the stack holding the board's native pointer.
            // The plain ToPtr call is used here, so a null board is passed as a zero pointer
            // rather than rejected.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
            // The invoke result is ignored because the native method returns void. Only the
            // exception slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow6.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType> PreselectCards
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240075, XrefRangeEnd = 240105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = (long)((ulong)0);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow6.NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // As with SpawnZombies, a zero pointer yields null and any other value is wrapped
                // as a managed list.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType>>(intPtr2) : null;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NightSnow6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr))
        {
            IntPtr intPtr;
            *(long*)(&intPtr) = (long)((ulong)0);
            // The constructor pointer is invoked directly, without a virtual lookup, because a
            // constructor belongs to this exact class.
            IL2CPP.il2cpp_runtime_invoke(NightSnow6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also passes through here after allocating.
        /// </summary>
        public NightSnow6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This field and the ones below are written once by the static constructor and only read
        /// afterwards. A member called before they are set would invoke a zero method pointer.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

        private static IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

        private static IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static IntPtr NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;

        private static IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

        private static IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

        private static IntPtr NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Exposes the native NightSnow4 level object to managed code as a subclass of NightSnowLevelData.
 * The static constructor finds the native class and one method handle per member, and every
 * property getter reads through those handles. Each getter forwards to the native method through
 * the IL2CPP runtime, turns a native exception into a managed one and converts the returned value.
 * Construction either allocates and initializes a new native object or wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppGameLevel
{
    public partial class NightSnow4 : global::Il2CppGameLevel.NightSnowLevelData
    {
        /// <summary>
        /// The level number is held only by the native object and nothing is cached on the managed
        /// side, so every read crosses into the runtime.
        /// </summary>
        public override unsafe int LevelNumber
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper has no native object behind it.
                // The pointer it returns is discarded and fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Looks the method up through the object's runtime class instead of calling the
                // stored handle directly, so an override in a native subclass is the one that
                // runs. No arguments are passed.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow4.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Rethrows any exception the native getter raised, so ptr is only read after a
                // normal return.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // An int result comes back boxed. Unboxing gives a pointer to its payload, which
                // is read as the 32-bit value.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Takes the same invoke-and-unbox path as LevelNumber, bound to the MaxWave handle.
        /// </summary>
        public override unsafe int MaxWave
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow4.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Takes the same dispatch path as the int getters but returns a reference, so no unboxing
        /// is done.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239979, XrefRangeEnd = 239981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow4.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Follows the int getter path with the BirdCount handle.
        /// </summary>
        public override unsafe int BirdCount
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow4.NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Returns the plant type that the native level reports, reading the result as a boxed
        /// value like the int getters.
        /// </summary>
        public override unsafe global::Il2Cpp.PlantType PlantUnlockedIfPassedThisLevel
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow4.NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // The boxed enum payload is read through a PlantType pointer, so it relies on the
                // managed enum having the same size as the native one.
                return *(PlantType*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Returns the native list of zombie types for this level, or null.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> SpawnZombies
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239981, XrefRangeEnd = 239999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnow4.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // A zero pointer means the native getter returned null, and it maps to null.
                // Otherwise the object pool supplies a managed List wrapper for that native list.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ZombieType>>(ptr);
            }
        }

        
        /// <summary>
        /// Allocates an uninitialized native NightSnow4 through the pointer constructor, then runs
        /// the native parameterless constructor on it, because allocation alone does not run it.
        /// The constructor handle is called directly, with no virtual lookup.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NightSnow4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NightSnow4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method handles are set once by the static constructor and read on every member call.
        /// Each one stays zero until that constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static NightSnow4()
        {
            // Finds the native class by assembly, namespace and name and stores it for the
            // allocating constructor and for the method lookups below. Those lookups pass this
            // pointer, so it must be set first.
            Il2CppClassPointerStore<NightSnow4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow4");
            // Runs the native class's static initialization before any of its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr);
            // Each handle is found by its metadata token within the class found above.
            NightSnow4.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100680031);
            NightSnow4.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100680032);
            NightSnow4.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100680033);
            NightSnow4.NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100680034);
            NightSnow4.NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100680035);
            NightSnow4.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100680036);
            NightSnow4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow4>.NativeClassPtr, 100680037);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// parameterless constructor also passes through here after allocating.
        /// </summary>
        public NightSnow4(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Exposes a native IL2CPP level class to managed code. The static constructor looks up the native
 * class and stores a method-info pointer for each member. Each property getter then calls the
 * native override through one shared helper. That helper finds the override for the object's
 * actual class, calls it with no arguments, and rethrows any native exception in managed code.
 * Boxed value results are unboxed and read in place, the string is converted to a managed one, and
 * the list is wrapped through the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel;

public class NightSnow9 : NightSnowLevelData
{
    private static readonly nint NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    //Constructors
    static NightSnow9()
    {
        Il2CppClassPointerStore<NightSnow9>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow9");
        // Runs the native class initializer before any method lookup or call, so the native static
        // state is ready by the time a getter is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnow9>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<NightSnow9>.NativeClassPtr;
        // Each token selects one method of this class. The pointer found here is stored in a
        // static field and reused for every later call instead of being looked up again.
        NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680069);
        NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680070);
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680071);
        NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680072);
        NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680073);
        NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680074);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680075);
    }

    /// <summary>
    /// Allocates a new native object, then runs the native parameterless constructor on it, because
    /// allocating the object does not run any constructor logic.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NightSnow9() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnow9>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the object
    /// keeps whatever state it already has.
    /// </summary>
    public NightSnow9(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls a parameterless native getter on this object and returns the raw native pointer it
    /// produces. Callers decide how to turn that pointer into a managed value.
    /// </summary>
    private unsafe nint InvokeVirtualGetter(nint methodInfo)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's runtime class, so a subclass's getter runs rather
        // than the method stored for this class.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        // The argument pointer is null because every getter here takes no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public unsafe override int LevelNumber
    {
        // The native int comes back boxed. Unboxing gives a pointer to its value, which is read
        // directly.
        [CallerCount(0)]
        get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtualGetter(NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0)); }
    }

    public unsafe override int MaxWave
    {
        [CallerCount(0)]
        get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtualGetter(NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0)); }
    }

    public unsafe override string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240167, XrefRangeEnd = 240169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get { return IL2CPP.Il2CppStringToManaged(InvokeVirtualGetter(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0)); }
    }

    public unsafe override int BirdCount
    {
        [CallerCount(0)]
        get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtualGetter(NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0)); }
    }

    public unsafe override Il2Cpp.PlantType PlantUnlockedIfPassedThisLevel
    {
        // The enum result is boxed like the ints and is read through a pointer of the enum type.
        [CallerCount(0)]
        get { return *(global::Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(InvokeVirtualGetter(NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0)); }
    }

    public unsafe override Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType>? SpawnZombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240169, XrefRangeEnd = 240196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A zero result means the native getter returned null. Any other value is handed to
            // the pool, which gives a managed wrapper for that native list.
            nint result = InvokeVirtualGetter(NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0);
            return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType>>(result);
        }
    }
}

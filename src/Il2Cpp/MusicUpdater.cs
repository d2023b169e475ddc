/*
 * Wraps a native MusicUpdater object so managed code can read and write its fields and call its
 * methods. The static constructor runs before any member is used. It resolves the native class,
 * initializes it, and stores one handle per field (looked up by name) and one per method (looked
 * up by token). Properties turn a field handle into a byte offset from the object's native address
 * and read or write memory there. Methods pass their arguments as an array of native pointers to
 * the runtime's invoke call, then rethrow any native exception on the managed side.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class MusicUpdater : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native musicVolume field, set once in the static constructor. The float
    /// properties use it only to get the field's byte offset within the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_musicVolume;

    private static readonly System.IntPtr NativeFieldInfoPtr_drumVolume;

    private static readonly System.IntPtr NativeFieldInfoPtr_music;

    private static readonly System.IntPtr NativeFieldInfoPtr_musicDrum;

    private static readonly System.IntPtr NativeFieldInfoPtr_needPlayDrum;

    private static readonly System.IntPtr NativeFieldInfoPtr_keepDrumingTime;

    /// <summary>
    /// Method handles, each filled in the static constructor and passed to the runtime invoke call
    /// by the wrapper method of the same name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioSource_AudioSource_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_StopDrum_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MusicUpdate_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0;

    public float musicVolume
    {
        get
        {
            // Adds the field's offset to the object's native base address and reads a float there.
            // For example, with an offset of 16, the four bytes starting 16 bytes past the
            // object's start are read. The setter writes to the same address, so both stay in step
            // with the native object.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUpdater.NativeFieldInfoPtr_musicVolume));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUpdater.NativeFieldInfoPtr_musicVolume)) = value;
        }
    }

    public float drumVolume
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUpdater.NativeFieldInfoPtr_drumVolume));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUpdater.NativeFieldInfoPtr_drumVolume)) = value;
        }
    }

    public UnityEngine.AudioSource music
    {
        get
        {
            // Reads the stored reference as a raw native pointer. Zero means the field holds no
            // object and yields null; any other value is turned into a managed AudioSource by the
            // object pool.
            System.IntPtr tmp2 = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUpdater.NativeFieldInfoPtr_music));
            global::UnityEngine.AudioSource result;
            if (tmp2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(tmp2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the runtime's write barrier rather than a plain
            // pointer write, so the native garbage collector is told the field now refers to this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MusicUpdater.NativeFieldInfoPtr_music)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.AudioSource musicDrum
    {
        get
        {
            // Same read as music, but against the musicDrum field's offset.
            System.IntPtr tmp2 = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUpdater.NativeFieldInfoPtr_musicDrum));
            global::UnityEngine.AudioSource result;
            if (tmp2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(tmp2);
            }
            return result;
        }
        set
        {
            System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier for the same reason as the music setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MusicUpdater.NativeFieldInfoPtr_musicDrum)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool needPlayDrum
    {
        get
        {
            // Reads the field as a single byte interpreted as a C# bool.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUpdater.NativeFieldInfoPtr_needPlayDrum));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUpdater.NativeFieldInfoPtr_needPlayDrum)) = value;
        }
    }

    public float keepDrumingTime
    {
        get
        {
            // Float read at the keepDrumingTime offset, done the same way as musicVolume.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUpdater.NativeFieldInfoPtr_keepDrumingTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MusicUpdater.NativeFieldInfoPtr_keepDrumingTime)) = value;
        }
    }

    static MusicUpdater()
    {
        // Finds the native class by assembly file and class name. Every handle lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicUpdater");
        // Initializes the native class before any of its fields or methods are resolved or used
        // through this type.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match the native field name
        // exactly.
        global::Il2Cpp.MusicUpdater.NativeFieldInfoPtr_musicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "musicVolume");
        global::Il2Cpp.MusicUpdater.NativeFieldInfoPtr_drumVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "drumVolume");
        global::Il2Cpp.MusicUpdater.NativeFieldInfoPtr_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "music");
        global::Il2Cpp.MusicUpdater.NativeFieldInfoPtr_musicDrum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "musicDrum");
        global::Il2Cpp.MusicUpdater.NativeFieldInfoPtr_needPlayDrum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "needPlayDrum");
        global::Il2Cpp.MusicUpdater.NativeFieldInfoPtr_keepDrumingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, "keepDrumingTime");
        // Method handles are resolved by numeric token, not by name.
        global::Il2Cpp.MusicUpdater.NativeMethodInfoPtr__ctor_Public_Void_AudioSource_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674301);
        global::Il2Cpp.MusicUpdater.NativeMethodInfoPtr_StopDrum_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674302);
        global::Il2Cpp.MusicUpdater.NativeMethodInfoPtr_MusicUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674303);
        global::Il2Cpp.MusicUpdater.NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674304);
        global::Il2Cpp.MusicUpdater.NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr, 100674305);
    }

    /// <summary>
    /// Allocates a new native object of this class, then runs its native two-argument constructor
    /// on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156049, XrefRangeEnd = 156054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public MusicUpdater(UnityEngine.AudioSource musicSource, UnityEngine.AudioSource drumSource) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicUpdater>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        // Stack-allocated argument array with two slots, holding the native pointers of
        // musicSource and drumSource in parameter order.
        global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(musicSource);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(drumSource);
        // Invokes the native constructor on the freshly allocated object. Any exception thrown on
        // the native side is reported through exc instead of being thrown here.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(MusicUpdater.NativeMethodInfoPtr__ctor_Public_Void_AudioSource_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a native exception reported in exc into a managed throw, so a failed native
        // constructor does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native StopDrum on this object with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void StopDrum()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // A null argument array is passed because the native method takes no parameters.
        global::System.IntPtr* intPtr = null;
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(MusicUpdater.NativeMethodInfoPtr_StopDrum_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native MusicUpdate on this object. Native errors surface as managed exceptions
    /// through exc.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156084, RefRangeEnd = 156085, XrefRangeStart = 156054, XrefRangeEnd = 156084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MusicUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        global::System.IntPtr* intPtr = null;
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(MusicUpdater.NativeMethodInfoPtr_MusicUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native DayMusicUpdate on this object with no arguments, reporting native errors the
    /// same way.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156126, RefRangeEnd = 156127, XrefRangeStart = 156085, XrefRangeEnd = 156126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DayMusicUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        global::System.IntPtr* intPtr = null;
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(MusicUpdater.NativeMethodInfoPtr_DayMusicUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native NightMusicUpdate on this object with no arguments, reporting native errors
    /// the same way.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156134, RefRangeEnd = 156135, XrefRangeStart = 156127, XrefRangeEnd = 156134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NightMusicUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        global::System.IntPtr* intPtr = null;
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(MusicUpdater.NativeMethodInfoPtr_NightMusicUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer. This constructor calls no native method
    /// itself; it only passes the pointer to the base type.
    /// </summary>
    public MusicUpdater(System.IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Lets managed code work with a Unity MonoBehaviour that lives in the IL2CPP runtime by reading
 * and writing its native fields at runtime-reported offsets and by running its native methods
 * through il2cpp_runtime_invoke. The static constructor must finish first: it finds the native
 * class in Assembly-CSharp.dll, initializes it, and caches the field and method handles that every
 * accessor and method below uses. Reference-typed fields are read as raw pointers, with zero
 * mapped to null and anything else wrapped through Il2CppObjectPool, and they are written through
 * the GC write barrier. The level and hardMode fields are copied by value straight from object
 * memory. Every method call checks the native exception pointer and rethrows it as
 * Il2CppException.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class AdvantureManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Static property backed by the native static field, so all wrappers see the same value as
    /// native code does.
    /// </summary>
    public static AdvantureManager Instance
    {
        get
        {
            var field = NativeFieldInfoPtr_Instance;
            System.IntPtr value;
            // The runtime copies the static field's pointer into the local through its address,
            // because static storage has no per-object offset to add.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(field, &value);
            // A zero pointer means the native field is unset and yields null, so callers must
            // check for null before use.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdvantureManager>(value);
        }
        set
        {
            var field = NativeFieldInfoPtr_Instance;
            // The static setter stores the wrapped object's native pointer through the runtime's
            // static-field setter rather than through an offset store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(field, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public AdvantureAward? award
    {
        get
        {
            var field = NativeFieldInfoPtr_award;
            // Takes this wrapper's native object address; the field lives at that base plus the
            // offset the runtime reports for the cached field handle.
            var @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds a pointer-sized reference to a native AdvantureAward, which is read
            // raw before it is wrapped.
            var value = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)(@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field)));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdvantureAward>(value);
        }
        set
        {
            var field = NativeFieldInfoPtr_award;
            var @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the IL2CPP collector sees the new
            // reference; a plain memory write could leave that reference untracked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)(@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read-and-wrap and write-barrier pattern as award, for the native board reference.
    /// </summary>
    public Board? board
    {
        get
        {
            var field = NativeFieldInfoPtr_board;
            var @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)(@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field)));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Board>(value);
        }
        set
        {
            var field = NativeFieldInfoPtr_board;
            var @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)(@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read-and-wrap and write-barrier pattern as award, for the native mission reference.
    /// </summary>
    public AdvantureMission? mission
    {
        get
        {
            var field = NativeFieldInfoPtr_mission;
            var @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)(@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field)));
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AdvantureMission>(value);
        }
        set
        {
            var field = NativeFieldInfoPtr_mission;
            var @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (nint)(@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the reference fields, the value is copied directly from object memory, so reads
    /// return a copy and writes need no barrier.
    /// </summary>
    public AdvantureLevel level
    {
        get
        {
            var field = NativeFieldInfoPtr_level;
            var @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The raw memory at the offset is read as an AdvantureLevel, so the managed type must
            // match the native field's layout.
            return *(AdvantureLevel*)(@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field));
        }
        set
        {
            var field = NativeFieldInfoPtr_level;
            var @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((AdvantureLevel*)(@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field))) = value;
        }
    }

    /// <summary>
    /// Read and written as a C# bool at the field's offset, with no GC involvement.
    /// </summary>
    public bool hardMode
    {
        get
        {
            var field = NativeFieldInfoPtr_hardMode;
            var @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field));
        }
        set
        {
            var field = NativeFieldInfoPtr_hardMode;
            var @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((bool*)(@object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(field))) = value;
        }
    }

    /// <summary>
    /// Handles stay zero until the static constructor below fills them, and every accessor and call
    /// depends on them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly System.IntPtr NativeFieldInfoPtr_award;
    private static readonly System.IntPtr NativeFieldInfoPtr_board;
    private static readonly System.IntPtr NativeFieldInfoPtr_mission;
    private static readonly System.IntPtr NativeFieldInfoPtr_level;
    private static readonly System.IntPtr NativeFieldInfoPtr_hardMode;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LevelComplete_Public_Void_AdvantureLevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Void_AdvantureLevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnGameStart_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method lookup, because each lookup uses that pointer.
    /// </summary>
    static AdvantureManager()
    {
        Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureManager");
        // Runs the native class's static initialization, so that the static Instance field holds
        // its native value when it is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr);
        // Fields are found by their native name, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_award = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "award");
        NativeFieldInfoPtr_board = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "board");
        NativeFieldInfoPtr_mission = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "mission");
        NativeFieldInfoPtr_level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "level");
        NativeFieldInfoPtr_hardMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "hardMode");
        // Methods are found by metadata token and not by name; the numbers are used as they stand.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100676094);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100676095);
        NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100676096);
        NativeMethodInfoPtr_LevelComplete_Public_Void_AdvantureLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100676097);
        NativeMethodInfoPtr_OnBoardStart_Public_Void_AdvantureLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100676098);
        NativeMethodInfoPtr_OnGameStart_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100676099);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100676100);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer without running any native constructor.
    /// </summary>
    public AdvantureManager(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it through the cached handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(114)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public AdvantureManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr))
    {
        var method = NativeMethodInfoPtr__ctor_Public_Void_0;
        // Zero-length argument array, because the native constructor takes no parameters.
        void** args = stackalloc void*[0];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        // A nonzero exception pointer means the native call threw, and it is rethrown here as
        // Il2CppException; the discard only exists to host the throw.
        _ = exc != System.IntPtr.Zero ? throw new Il2CppInterop.Runtime.Il2CppException(exc) : default(object);
    }

    /// <summary>
    /// Forwards to the native Awake on this object with no arguments, using the same invoke and
    /// rethrow steps as the constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189231, XrefRangeEnd = 189244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        var method = NativeMethodInfoPtr_Awake_Private_Void_0;
        void** args = stackalloc void*[0];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        _ = exc != System.IntPtr.Zero ? throw new Il2CppInterop.Runtime.Il2CppException(exc) : default(object);
    }

    /// <summary>
    /// Forwards to the native Update on this object with no arguments; native exceptions are
    /// rethrown in the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189244, XrefRangeEnd = 189256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        var method = NativeMethodInfoPtr_Update_Private_Void_0;
        void** args = stackalloc void*[0];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        _ = exc != System.IntPtr.Zero ? throw new Il2CppInterop.Runtime.Il2CppException(exc) : default(object);
    }

    /// <summary>
    /// Passes the plant's native pointer as the single argument of the native ReinforcePlant.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189256, XrefRangeEnd = 189335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ReinforcePlant(Plant plant)
    {
        var method = NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0;
        // A one-slot argument array, matching the native method's single Plant parameter.
        void** args = stackalloc void*[1];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        _ = exc != System.IntPtr.Zero ? throw new Il2CppInterop.Runtime.Il2CppException(exc) : default(object);
    }

    /// <summary>
    /// Forwards to the native OnGameStart with no arguments, rethrowing any native exception as
    /// Il2CppException.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 189494, RefRangeEnd = 189495, XrefRangeStart = 189448, XrefRangeEnd = 189494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnGameStart()
    {
        var method = NativeMethodInfoPtr_OnGameStart_Public_Void_0;
        void** args = stackalloc void*[0];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        _ = exc != System.IntPtr.Zero ? throw new Il2CppInterop.Runtime.Il2CppException(exc) : default(object);
    }
}

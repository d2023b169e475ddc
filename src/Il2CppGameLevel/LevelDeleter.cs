/*
 * Wraps a native IL2CPP object of class GameLevel.LevelDeleter so managed code can construct it,
 * call its ShowAllName method and read or write its registry field. The static constructor
 * resolves the class, field and method handles once, and every later member relies on them. Calls
 * go through il2cpp_runtime_invoke with an array of raw object pointers, and a native exception is
 * rethrown as a managed one afterwards. Field access reads or writes memory at the offset the
 * runtime reports for the field.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace Il2CppGameLevel;

public partial class LevelDeleter : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_registry;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeleteLevel_Public_Boolean_LevelType_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetLevelFileName_Private_Boolean_LevelType_Int32_byref_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowAllName_Private_Void_0;
    /// <summary>
    /// Looks up the native class by assembly, namespace and name and initializes it in the runtime
    /// before caching handles, so the field and method lookups below run against a ready class;
    /// methods are found by metadata token, not by name.
    /// </summary>
    static LevelDeleter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelDeleter");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr);
        NativeFieldInfoPtr_registry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, "registry");
        NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100680366);
        NativeMethodInfoPtr_DeleteLevel_Public_Boolean_LevelType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100680367);
        NativeMethodInfoPtr_TryGetLevelFileName_Private_Boolean_LevelType_Int32_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100680368);
        NativeMethodInfoPtr_ShowAllName_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100680369);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it with the registry argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(103)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149374, RefRangeEnd = 149477, XrefRangeStart = 149374, XrefRangeEnd = 149477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LevelDeleter(Il2CppGameLevel.LevelRegistry registry) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr))
    {
        System.IntPtr ___exc = default;
        System.IntPtr* __params = stackalloc System.IntPtr[1];
		// A null registry is passed as a zero pointer; otherwise the wrapper's native pointer is
		// handed over.
		__params[0] = registry == null ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)registry).Pointer;
#pragma warning disable CS0618
		System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0, Pointer, (void**)__params, out ___exc);
#pragma warning restore CS0618
		// Turns a native exception reported in ___exc into a managed throw; the constructor's
		// return value is not used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242566, XrefRangeEnd = 242585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowAllName()
    {
		System.IntPtr ___exc = default;
		// The native method takes no arguments, so a null argument array is passed.
		void** __params = null;
#pragma warning disable CS0618
		System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAllName_Private_Void_0, Pointer, __params, out ___exc);
#pragma warning restore CS0618
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public LevelDeleter(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppGameLevel.LevelRegistry registry
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset of
            // registry.
            System.IntPtr __ptr_to_field = (System.IntPtr)((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registry));
            System.IntPtr __value = *(System.IntPtr*)__ptr_to_field;
            // A zero pointer reads as null; otherwise the object pool supplies a managed wrapper
            // for the native object.
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppGameLevel.LevelRegistry>(__value);
        }

        set
        {
			System.IntPtr __obj = Pointer;
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (System.IntPtr)((byte*)__obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registry)), value == null ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
        }
    }
}

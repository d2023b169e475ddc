/*
 * Binds managed wrappers to the native IL2CPP class DoomChomper in Assembly-CSharp.dll and to its
 * two nested buff classes, so managed code can read their values and call their methods. Each
 * static constructor first resolves its class pointer and runs the native class initializer. It
 * then stores one method-info handle per member, looked up by metadata token. The two nested
 * classes find their own class pointer through DoomChomper's pointer. Every member takes one path:
 * find the override for the object's runtime class, invoke it through the runtime, turn a native
 * exception into a managed one, then convert the raw result into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

public partial class DoomChomper : global::Il2CppGameLevel.RogueShooting.BaseConfig
{
    /// <summary>
    /// Method-info handles for the members below. They are static because they describe the class,
    /// not an instance, so every DoomChomper wrapper shares them. The static constructor fills them
    /// once, before any member can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The order inside matters: every lookup after the first line reads the class pointer that the
    /// first line stores.
    /// </summary>
    static DoomChomper()
    {
        // Finds the native class by assembly, namespace and name. The managed namespace has an
        // Il2Cpp prefix and the native one does not, so the native names must be passed exactly as
        // written here.
        Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "DoomChomper");
        // Runs the native class's static initialization before any of its methods is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr);
        // Each token selects one method of this class. A handle stored under the wrong member
        // would make that wrapper invoke a different native method, so each token must stay paired
        // with its field.
        NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr, 100684204);
        NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr, 100684205);
        NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr, 100684206);
        NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr, 100684207);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr, 100684208);
    }

    /// <summary>
    /// Returns the native Role string. The native getter takes no parameters, so a null argument
    /// array is passed.
    /// </summary>
    public override unsafe string Role
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294589, XrefRangeEnd = 294591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its check of this wrapper. The pointer it returns is not kept and is
            // fetched again in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _returnValue;
            // The virtual method is looked up on the object instead of using the cached handle
            // directly. This makes the call land on the override of the object's actual native
            // class, so a native subclass still gets its own Role. A native exception is written
            // to _returnValue instead of being thrown.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
            // Raises a managed exception when the invoke filled _returnValue, so the conversion
            // below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(_returnValue);
            // Converts the native string pointer returned by the getter into a managed string for
            // the caller.
            return IL2CPP.Il2CppStringToManaged(__returnValue);
        }
    }

    /// <summary>
    /// PlantType is a value type, so the native getter returns it boxed. The wrapper unboxes it
    /// instead of wrapping an object pointer.
    /// </summary>
    public override unsafe global::Il2Cpp.PlantType PlantType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _returnValue;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
            Il2CppException.RaiseExceptionIfNecessary(_returnValue);
            // Unboxing yields a pointer to the value inside the box, and dereferencing it as
            // PlantType reads the enum. For example, a box holding 3 gives PlantType 3.
            return *(global::Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(__returnValue);
        }
    }

    /// <summary>
    /// Returns the native list of buffs inside the managed List wrapper type, or null when the
    /// native getter returns no list.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff> Buffs
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294591, XrefRangeEnd = 294628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _returnValue;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
            Il2CppException.RaiseExceptionIfNecessary(_returnValue);
            // For example, a zero pointer yields default, which is null, and never reaches the
            // pool. Any other pointer goes through Il2CppObjectPool.Get, which hands back a
            // managed List wrapper for that native list.
            var value = __returnValue; var unboxedValue = !(value == IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppGameLevel.RogueShooting.BaseBuff>>(value) : default;
            return unboxedValue;
        }
    }

    /// <summary>
    /// Passes one Plant to this object's native ReinforcePlant, dispatched to the override of its
    /// runtime class. Nothing is returned, so only the exception pointer is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294628, XrefRangeEnd = 294631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ReinforcePlant(global::Il2Cpp.Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr _returnValue;
        // Native arguments travel as an array of pointers, one slot per parameter. stackalloc
        // keeps this single-slot array on the stack for the duration of the call.
        var __args = stackalloc IntPtr[1];
        // Unlike this, plant is converted without the NotNull variant. The shown code makes no
        // null check of its own on plant.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        // The argument array is cast to void** because the runtime invoke takes a pointer to the
        // argument pointers.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out _returnValue);
        Il2CppException.RaiseExceptionIfNecessary(_returnValue);
    }

    /// <summary>
    /// Creates a new native DoomChomper in two steps. The chained constructor allocates a native
    /// object of this class and binds the wrapper to it. The body then runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(2029)]
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DoomChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr))
    {
        IntPtr _returnValue;
        // The constructor is invoked through the cached handle with no virtual lookup, because a
        // constructor belongs to exactly this class. Without this call the native object would be
        // allocated but never constructed.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
        Il2CppException.RaiseExceptionIfNecessary(_returnValue);
    }

    /// <summary>
    /// Wraps a native object that already exists, for example one returned by a native call. No
    /// native constructor runs, so the pointer must refer to a live, constructed DoomChomper.
    /// </summary>
    public DoomChomper(IntPtr pointer) : base(pointer)

    {
    }

    public partial class UniqueUpgrade : global::Il2CppGameLevel.RogueShooting.BaseBuff
    {
        /// <summary>
        /// Handles for UniqueUpgrade's members, shared by all its wrappers. They are kept apart
        /// from DoomChomper's handles because each class resolves its own methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads DoomChomper's class pointer, so that pointer must already be set when this runs.
        /// </summary>
        static UniqueUpgrade()
        {
            // A nested class is found by name under its outer class pointer, not by assembly and
            // namespace.
            Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr, "UniqueUpgrade");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr, 100684209);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr, 100684210);
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr, 100684211);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr, 100684212);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr, 100684213);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr, 100684214);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr, 100684215);
        }

        /// <summary>
        /// Title and Description follow the same path as Role: virtual lookup, invoke with no
        /// arguments, exception check, then string conversion.
        /// </summary>
        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294568, XrefRangeEnd = 294570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _returnValue;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
                Il2CppException.RaiseExceptionIfNecessary(_returnValue);
                return IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294570, XrefRangeEnd = 294574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _returnValue;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
                Il2CppException.RaiseExceptionIfNecessary(_returnValue);
                return IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }

        /// <summary>
        /// Returns the native ShowType value, unboxed in the same way as DoomChomper.PlantType.
        /// </summary>
        public override unsafe global::Il2Cpp.PlantType ShowType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _returnValue;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
                Il2CppException.RaiseExceptionIfNecessary(_returnValue);
                return *(global::Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// The native float also arrives boxed. Reading the unboxed pointer as float returns it, so
        /// a box holding 1.5 gives 1.5f.
        /// </summary>
        public override unsafe float AppearWeight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _returnValue;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
                Il2CppException.RaiseExceptionIfNecessary(_returnValue);
                return *(float*)IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Invokes this upgrade's native OnGet override with no arguments. Any effect happens on
        /// the native side, and only a possible exception comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294574, XrefRangeEnd = 294577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _returnValue;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
            Il2CppException.RaiseExceptionIfNecessary(_returnValue);
        }

        /// <summary>
        /// Returns the native Quality value by unboxing. The pointer cast must match the native
        /// return type, or the bytes in the box would be read as the wrong type.
        /// </summary>
        public override unsafe global::Il2CppUI.Quality Rarity
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _returnValue;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
                Il2CppException.RaiseExceptionIfNecessary(_returnValue);
                return *(global::Il2CppUI.Quality*)IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Same two-step construction as DoomChomper: allocate a native UniqueUpgrade, then run its
        /// native parameterless constructor through the cached handle.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniqueUpgrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.UniqueUpgrade>.NativeClassPtr))
        {
            IntPtr _returnValue;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
            Il2CppException.RaiseExceptionIfNecessary(_returnValue);
        }

        /// <summary>
        /// Binds to an existing native UniqueUpgrade without constructing it, so the pointer must
        /// refer to a live object of that class.
        /// </summary>
        public UniqueUpgrade(IntPtr pointer) : base(pointer)

        {
        }
    }

    public partial class ChompBuff : global::Il2CppGameLevel.RogueShooting.BaseBuff
    {
        /// <summary>
        /// Handles for ChompBuff's members. There is one more than UniqueUpgrade has, for MaxCount.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Like UniqueUpgrade's static constructor, this needs DoomChomper's class pointer to
        /// locate the nested class. It then initializes the class and caches the handles.
        /// </summary>
        static ChompBuff()
        {
            Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper>.NativeClassPtr, "ChompBuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr);
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr, 100684216);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr, 100684217);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr, 100684218);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr, 100684219);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr, 100684220);
            NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr, 100684221);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr, 100684222);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr, 100684223);
        }

        /// <summary>
        /// ShowType, Title and Description repeat the UniqueUpgrade pattern. They invoke
        /// ChompBuff's own native methods, because their handles were looked up on this class.
        /// </summary>
        public override unsafe global::Il2Cpp.PlantType ShowType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _returnValue;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
                Il2CppException.RaiseExceptionIfNecessary(_returnValue);
                return *(global::Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294577, XrefRangeEnd = 294579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _returnValue;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
                Il2CppException.RaiseExceptionIfNecessary(_returnValue);
                return IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294579, XrefRangeEnd = 294583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _returnValue;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
                Il2CppException.RaiseExceptionIfNecessary(_returnValue);
                return IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }

        /// <summary>
        /// Unboxes the native Quality result the same way as UniqueUpgrade.Rarity, but through
        /// ChompBuff's own handle.
        /// </summary>
        public override unsafe global::Il2CppUI.Quality Rarity
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18456, XrefRangeStart = 18451, XrefRangeEnd = 18456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _returnValue;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
                Il2CppException.RaiseExceptionIfNecessary(_returnValue);
                return *(global::Il2CppUI.Quality*)IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Returns the boxed native float read through the unboxed pointer, as in
        /// UniqueUpgrade.AppearWeight.
        /// </summary>
        public override unsafe float AppearWeight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _returnValue;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
                Il2CppException.RaiseExceptionIfNecessary(_returnValue);
                return *(float*)IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Returns the native MaxCount integer. Like the other value results it arrives boxed and
        /// is read through the unboxed pointer, so a box holding 5 returns 5.
        /// </summary>
        public override unsafe int MaxCount
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _returnValue;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
                Il2CppException.RaiseExceptionIfNecessary(_returnValue);
                return *(int*)IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Calls ChompBuff's native OnGet with no arguments. The override for the object's runtime
        /// class is resolved first, so a native subclass's OnGet runs instead when one exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294583, XrefRangeEnd = 294589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _returnValue;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
            Il2CppException.RaiseExceptionIfNecessary(_returnValue);
        }

        /// <summary>
        /// Allocates a native ChompBuff, then runs its native parameterless constructor. The order
        /// is required because the constructor needs the allocated object as its this pointer.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChompBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RogueShooting.DoomChomper.ChompBuff>.NativeClassPtr))
        {
            IntPtr _returnValue;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out _returnValue);
            Il2CppException.RaiseExceptionIfNecessary(_returnValue);
        }

        /// <summary>
        /// Wraps an existing native ChompBuff. No constructor runs here, so the pointer must refer
        /// to a live object of that class.
        /// </summary>
        public ChompBuff(IntPtr pointer) : base(pointer)

        {
        }
    }
}

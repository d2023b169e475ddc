/*
 * Lets managed code work with a native unlock-tracking object in the IL2CPP runtime: it reads the
 * coin count, checks whether routes and tactic-max entries are unlocked or known, builds route
 * ids, and reads or writes the object's fields in place. The static constructor resolves the
 * native class and field and method handles once. Every later call passes those handles to
 * il2cpp_runtime_invoke, or reads memory at the object pointer plus a field offset, and native
 * exceptions are rethrown as managed ones. Nested wrappers expose the native helper objects that
 * hold values used by the unlock checks and purchase callbacks. A managed-only entries dictionary
 * can be filled from an Arrangement and passed to Arrangement.Compress.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.RogueShooting;

// Namespace: GameLevel.RogueShooting
public sealed unsafe class ShootingAlmanacUnlocks : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the static fields PlantCost, RouteCost, TacticMaxCost, CurrentVersion and
    /// StartingRoutes, filled once by the static constructor. The static getters pass them to
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlantCost;
    private static readonly IntPtr NativeFieldInfoPtr_RouteCost;
    private static readonly IntPtr NativeFieldInfoPtr_TacticMaxCost;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentVersion;
    private static readonly IntPtr NativeFieldInfoPtr_StartingRoutes;
    /// <summary>
    /// Handles for the instance fields, from data through purchasing. Each property reads
    /// il2cpp_field_get_offset through its handle and adds that offset to the object pointer to
    /// reach the stored value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;
    private static readonly IntPtr NativeFieldInfoPtr_catalog;
    private static readonly IntPtr NativeFieldInfoPtr_upgradeRoutes;
    private static readonly IntPtr NativeFieldInfoPtr_tacticMaxEntries;
    private static readonly IntPtr NativeFieldInfoPtr_persist;
    private static readonly IntPtr NativeFieldInfoPtr_purchasing;
    /// <summary>
    /// Method handles used by the wrappers below. Each name suffix records the native method's
    /// visibility, return type and parameter types, so a wrapper must pass arguments in exactly
    /// that shape and order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Coins_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_ShootingAlmanacDirectory_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsRootUnlocked_Public_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPlantUnlocked_Public_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsRouteUnlocked_Public_Boolean_IReadOnlyList_1_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTacticMaxUnlocked_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryBuyTacticMax_Public_Boolean_String_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsUpgradeUnlocked_Public_Boolean_PlantType_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstRoute_Public_IReadOnlyList_1_PlantType_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryBuyPlant_Public_Boolean_PlantType_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryBuyRoute_Public_Boolean_IReadOnlyList_1_PlantType_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPurchasablePlant_Private_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsExpertPlant_Private_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsKnownRoute_Private_Boolean_IReadOnlyList_1_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Purchase_Private_Boolean_Int32_Action_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RouteId_Private_Static_String_IEnumerable_1_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Fail_Private_Static_Boolean_String_byref_String_0;

    /// <summary>
    /// Runs before any member of this wrapper is used, so every handle is resolved before the first
    /// property read or method call needs it.
    /// </summary>
    static ShootingAlmanacUnlocks()
    {
        // Finds the native class by assembly file, namespace and class name. Every field and
        // method lookup below is made against this pointer, so it must be set first.
        Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacUnlocks");
        // Runs the native class's static initializer so static fields such as PlantCost and
        // StartingRoutes already hold their set values when the static getters first read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr);
        // Fields are looked up by their exact native names, so a name here must match the native
        // field's spelling and case.
        NativeFieldInfoPtr_PlantCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "PlantCost");
        NativeFieldInfoPtr_RouteCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "RouteCost");
        NativeFieldInfoPtr_TacticMaxCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "TacticMaxCost");
        NativeFieldInfoPtr_CurrentVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "CurrentVersion");
        NativeFieldInfoPtr_StartingRoutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "StartingRoutes");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "data");
        NativeFieldInfoPtr_catalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "catalog");
        NativeFieldInfoPtr_upgradeRoutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "upgradeRoutes");
        NativeFieldInfoPtr_tacticMaxEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "tacticMaxEntries");
        NativeFieldInfoPtr_persist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "persist");
        NativeFieldInfoPtr_purchasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "purchasing");
        // Methods are looked up by metadata token rather than by name, which picks one exact
        // native method even where names could collide. These tokens belong to the loaded assembly
        // and are used as given.
        NativeMethodInfoPtr_get_Coins_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683626);
        NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_ShootingAlmanacDirectory_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683627);
        NativeMethodInfoPtr_IsRootUnlocked_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683628);
        NativeMethodInfoPtr_IsPlantUnlocked_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683629);
        NativeMethodInfoPtr_IsRouteUnlocked_Public_Boolean_IReadOnlyList_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683630);
        NativeMethodInfoPtr_IsTacticMaxUnlocked_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683631);
        NativeMethodInfoPtr_TryBuyTacticMax_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683632);
        NativeMethodInfoPtr_IsUpgradeUnlocked_Public_Boolean_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683633);
        NativeMethodInfoPtr_GetFirstRoute_Public_IReadOnlyList_1_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683634);
        NativeMethodInfoPtr_TryBuyPlant_Public_Boolean_PlantType_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683635);
        NativeMethodInfoPtr_TryBuyRoute_Public_Boolean_IReadOnlyList_1_PlantType_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683636);
        NativeMethodInfoPtr_IsPurchasablePlant_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683637);
        NativeMethodInfoPtr_IsExpertPlant_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683638);
        NativeMethodInfoPtr_IsKnownRoute_Private_Boolean_IReadOnlyList_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683639);
        NativeMethodInfoPtr_Purchase_Private_Boolean_Int32_Action_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683640);
        NativeMethodInfoPtr_RouteId_Private_Static_String_IEnumerable_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683641);
        // The last handle resolved; the nested wrapper types resolve their own handles later,
        // against the class pointer set at the start of this constructor.
        NativeMethodInfoPtr_Fail_Private_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683642);
    }

    // Methods

    public int Coins
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 291021, RefRangeEnd = 291027, XrefRangeStart = 291016, XrefRangeEnd = 291021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws if this wrapper has no native object; the returned pointer is discarded and
            // fetched again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no parameters, so the argument array is null. The native int comes
            // back boxed and must be unboxed below.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Coins_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native call set exc, this rethrows it as a managed exception before the boxed
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw int inside the box; dereferencing it copies the
            // coin count out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native
    /// three-argument constructor on it, so the native fields are set by native code rather than by
    /// the property setters below.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 291170, RefRangeEnd = 291173, XrefRangeStart = 291027, XrefRangeEnd = 291170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShootingAlmanacUnlocks(RogueShootingData data, ShootingAlmanacDirectory catalog, Il2CppSystem.Action persist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr))
    {
        // One slot per native parameter. The slots must follow the native order data, catalog,
        // persist; a different order would pass objects of the wrong types to the native
        // constructor.
        IntPtr* ptr = stackalloc IntPtr[3];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(catalog);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(persist);
        IntPtr exc;
        // No return value is read because a constructor returns nothing; only exc matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_ShootingAlmanacDirectory_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A failure inside the native constructor surfaces here as a managed exception, leaving
        // the allocated native object without a completed constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Asks the native object whether the given sequence of plant types is unlocked.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 291262, RefRangeEnd = 291266, XrefRangeStart = 291246, XrefRangeEnd = 291262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsRouteUnlocked(IReadOnlyList<PlantType> route)
    {
        // Validation only; the pointer is taken again in the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The route is passed as its native object pointer, so it must be a native-backed list and
        // not a plain managed one.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(route);
        IntPtr exc;
        // The address of the single pointer serves as a one-element argument array.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRouteUnlocked_Public_Boolean_IReadOnlyList_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Native bools are unboxed as one byte, and any nonzero byte counts as true: 1 gives true,
        // 0 gives false, 2 also gives true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ret) != 0;
    }
    /// <summary>
    /// Asks the native object whether the tactic-max entry with this id is unlocked.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 291272, RefRangeEnd = 291274, XrefRangeStart = 291266, XrefRangeEnd = 291272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsTacticMaxUnlocked(string entryId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // entryId is copied into a new native string, because the native method only accepts
        // native strings.
        IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(entryId);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTacticMaxUnlocked_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same byte-to-bool reading as the route check: nonzero means unlocked.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ret) != 0;
    }
    /// <summary>
    /// Exposed as public, while the handle it invokes belongs to a native method recorded as
    /// private; the runtime call reaches it through the handle.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 291484, RefRangeEnd = 291487, XrefRangeStart = 291458, XrefRangeEnd = 291484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsKnownRoute(IReadOnlyList<PlantType> route)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The route is converted to its native pointer in the same way as in IsRouteUnlocked.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(route);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsKnownRoute_Private_Boolean_IReadOnlyList_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Nonzero byte means the native side recognizes the route.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ret) != 0;
    }
    /// <summary>
    /// Static: turns a sequence of plant types into the native method's string id for that route.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 291530, RefRangeEnd = 291533, XrefRangeStart = 291525, XrefRangeEnd = 291530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string RouteId(Il2CppSystem.Collections.Generic.IEnumerable<PlantType> route)
    {
        // No instance check comes first, because no object is involved.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(route);
        IntPtr exc;
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RouteId_Private_Static_String_IEnumerable_1_PlantType_0, IntPtr.Zero, (void**)&ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    // Constructor

    public ShootingAlmanacUnlocks(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// How the entries of a saved unlock record are read.
    /// </summary>
    public enum Mode { Unlocked }

    /// <summary>
    /// The run's unlock record as saved: numbered entries.
    /// </summary>
    public System.Collections.Generic.Dictionary<int, object> entries = new();

    /// <summary>
    /// Allocates a native object but runs no native constructor, so its native fields keep the
    /// zeroed values of a fresh allocation until they are set through the properties below.
    /// </summary>
    public ShootingAlmanacUnlocks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Chains to the parameterless constructor, so the native side is left as a bare allocation;
    /// only the managed entries field is filled, from the Arrangement.
    /// </summary>
    public ShootingAlmanacUnlocks(Arrangement unlocks, Mode mode) : this()
    {
        // Replaces the empty dictionary from the field initializer with whatever unlocks.Fields
        // returns.
        entries = unlocks.Fields;
    }

    /// <summary>
    /// Passes the current entries to Arrangement.Compress and returns its bytes. Without the
    /// Arrangement constructor, the empty dictionary from the initializer is what gets passed.
    /// </summary>
    public byte[] Compress() => Arrangement.Compress(entries);

    // Static Fields

    public static int PlantCost
    {
        // Read-only: the wrapper offers no setter for this static field.
        get
        {
            int value;
            // Copies the static int from native static storage into the local, through the handle
            // resolved in the static constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlantCost, (void*)(&value));
            return value;
        }
    }
    public static int RouteCost
    {
        get
        {
            // The same static read as PlantCost, for the route price field.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RouteCost, (void*)(&value));
            return value;
        }
    }
    public static int TacticMaxCost
    {
        get
        {
            // The same static read, for the tactic-max price field.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticMaxCost, (void*)(&value));
            return value;
        }
    }
    public static int CurrentVersion
    {
        get
        {
            // The same static read, for the version number kept by the native class.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentVersion, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// A native array of arrays: each outer element is its own array of PlantType values.
    /// </summary>
    public static Il2CppReferenceArray<Il2CppStructArray<PlantType>> StartingRoutes
    {
        get
        {
            IntPtr il2CppField;
            // The static slot holds an object pointer, so the copy reads a pointer rather than a
            // value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartingRoutes, (void*)(&il2CppField));
            Il2CppReferenceArray<Il2CppStructArray<PlantType>> result;
            // A zero pointer means the native static field is null, and null is returned instead
            // of a wrapper.
            if (il2CppField == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives a managed wrapper of the requested array type for the
                // native pointer.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<PlantType>>>(il2CppField);
            }
            return result;
        }
        set
        {
            // Writes the new array's native pointer straight into the static slot through the
            // field handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartingRoutes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public RogueShootingData data
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset. For example,
            // an offset of 16 points 16 bytes past the object's start, where the reference to data
            // is stored.
            IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            // Reads the stored reference; zero means the native field is null.
            IntPtr il2CppField = *(IntPtr*)(void*)ptr;
            RogueShootingData result;
            if (il2CppField == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a RogueShootingData wrapper for the stored native pointer.
                result = Il2CppObjectPool.Get<RogueShootingData>(il2CppField);
            }
            return result;
        }
        set
        {
            // Throws if this wrapper has no native object, before any memory is written.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = new IntPtr((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
            // reference; a plain pointer write could keep the collector from noticing it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public ShootingAlmanacDirectory catalog
    {
        get
        {
            // Same offset arithmetic as data, for the catalog field.
            IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catalog));
            IntPtr il2CppField = *(IntPtr*)(void*)ptr;
            ShootingAlmanacDirectory result;
            if (il2CppField == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a ShootingAlmanacDirectory wrapper for the stored pointer.
                result = Il2CppObjectPool.Get<ShootingAlmanacDirectory>(il2CppField);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = new IntPtr((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catalog));
            // Reference store with a write barrier, as for data.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native dictionary keyed by plant type. Each value is a read-only list of plant-type lists.
    /// </summary>
    public Dictionary<PlantType, IReadOnlyList<List<PlantType>>> upgradeRoutes
    {
        get
        {
            // Reads the dictionary reference at the object pointer plus the field offset.
            IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeRoutes));
            IntPtr il2CppField = *(IntPtr*)(void*)ptr;
            Dictionary<PlantType, IReadOnlyList<List<PlantType>>> result;
            if (il2CppField == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native dictionary; the generic arguments must match the native field's
                // element types.
                result = Il2CppObjectPool.Get<Dictionary<PlantType, IReadOnlyList<List<PlantType>>>>(il2CppField);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = new IntPtr((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeRoutes));
            // Reference store with a write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native set of string ids read and written as a reference field.
    /// </summary>
    public HashSet<string> tacticMaxEntries
    {
        get
        {
            // Locates the set's reference through the field offset.
            IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tacticMaxEntries));
            IntPtr il2CppField = *(IntPtr*)(void*)ptr;
            HashSet<string> result;
            if (il2CppField == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native HashSet pointer.
                result = Il2CppObjectPool.Get<HashSet<string>>(il2CppField);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = new IntPtr((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tacticMaxEntries));
            // Reference store with a write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native delegate passed in as the third constructor argument.
    /// </summary>
    public Il2CppSystem.Action persist
    {
        get
        {
            // Locates the delegate reference through the field offset.
            IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persist));
            IntPtr il2CppField = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Action result;
            if (il2CppField == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native delegate pointer as an Il2CppSystem.Action.
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(il2CppField);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = new IntPtr((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persist));
            // Reference store with a write barrier, so the delegate stays visible to the
            // collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A bool stored inline in the native object rather than behind a reference.
    /// </summary>
    public bool purchasing
    {
        get
        {
            IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasing));
            // Reads the value straight from object memory; no pool lookup is needed for a value
            // field.
            return *(bool*)(void*)ptr;
        }
        set
        {
            // Writes the bool in place with no write barrier, which only reference fields need.
            IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasing));
            *(bool*)(void*)ptr = value;
        }
    }

    // Nested type: <>c__DisplayClass13_0

    [ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for this holder's catalog reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_catalog;
        /// <summary>
        /// Handle for the native parameterless constructor, used by the managed parameterless
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_PlantType_0;

        /// <summary>
        /// Resolves this nested type through the outer class pointer, so it depends on that pointer
        /// having been set by the outer static constructor.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            // The native nested type is found by its exact native name under the outer class.
            Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass13_0");
            // Runs the nested type's native static initializer before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
            NativeFieldInfoPtr_catalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "catalog");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100683644);
            NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100683645);
        }

        // Methods

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
        {
            // Unlike the outer class's parameterless constructor, this one runs the native
            // constructor after allocating.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor

        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
        }

        // Properties and indexers

        public ShootingAlmanacDirectory catalog
        {
            get
            {
                // Same offset read as the outer catalog property, against this holder object.
                IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catalog));
                IntPtr il2CppField = *(IntPtr*)(void*)ptr;
                ShootingAlmanacDirectory result;
                if (il2CppField == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a ShootingAlmanacDirectory.
                    result = Il2CppObjectPool.Get<ShootingAlmanacDirectory>(il2CppField);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = new IntPtr((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catalog));
                // Reference store with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Nested type: <>c__DisplayClass13_1

    [ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass13_1")]
    public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the oldFreeRoute string field on this holder.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_oldFreeRoute;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_String_0;

        static __c__DisplayClass13_1()
        {
            // Found by name under the outer class pointer, as with the other nested types.
            Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass13_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr);
            NativeFieldInfoPtr_oldFreeRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "oldFreeRoute");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100683646);
            NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100683647);
        }

        // Methods

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass13_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native string predicate on this holder with one route string and returns its
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290964, XrefRangeEnd = 290965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool __ctor_b__1(string route)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The route string is copied into a native string before the call.
            IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(route);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Nonzero byte means the predicate matched.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ret) != 0;
        }

        // Constructor

        public __c__DisplayClass13_1(IntPtr pointer) : base(pointer)
        {
        }

        // Properties and indexers

        public string oldFreeRoute
        {
            get
            {
                // The field holds a native string pointer, which is converted to a managed string
                // on every read.
                IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldFreeRoute));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = new IntPtr((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldFreeRoute));
                // A new native string is built from the value and stored with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    // Nested type: <>c__DisplayClass15_0

    [ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the field holding the outer ShootingAlmanacUnlocks object, which lets the
        /// native method reach the outer instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the plant type stored inline on this holder.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_plantType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsPlantUnlocked_b__0_Internal_Boolean_Il2CppStructArray_1_PlantType_0;

        static __c__DisplayClass15_0()
        {
            // Resolved by name under the outer class pointer.
            Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "plantType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100683648);
            NativeMethodInfoPtr__IsPlantUnlocked_b__0_Internal_Boolean_Il2CppStructArray_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100683649);
        }

        // Methods

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
        {
            // Runs the native parameterless constructor after allocation.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native predicate on one route array; the result reflects the plant type and
        /// outer object stored on this holder.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290965, XrefRangeEnd = 290980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _IsPlantUnlocked_b__0(Il2CppStructArray<PlantType> route)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The route array is passed as its native pointer.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(route);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsPlantUnlocked_b__0_Internal_Boolean_Il2CppStructArray_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed byte; nonzero means the predicate matched this route.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ret) != 0;
        }

        // Constructor

        public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
        {
        }

        // Properties and indexers

        public ShootingAlmanacUnlocks __4__this
        {
            get
            {
                // Reads the stored outer-object reference through the field offset.
                IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr il2CppField = *(IntPtr*)(void*)ptr;
                ShootingAlmanacUnlocks result;
                if (il2CppField == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns the wrapper for the outer object, or null when the slot is zero.
                    result = Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(il2CppField);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = new IntPtr((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Reference store with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public PlantType plantType
        {
            get
            {
                // PlantType is a value stored inline, so it is read straight from memory.
                IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
                return *(PlantType*)(void*)ptr;
            }
            set
            {
                // Inline value write; no barrier is needed for a non-reference field.
                IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
                *(PlantType*)(void*)ptr = value;
            }
        }
    }

    // Nested type: <>c__DisplayClass18_0

    [ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the outer-object reference held by this tactic-max holder.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the entry id string on this holder.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_entryId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__TryBuyTacticMax_b__0_Internal_Void_0;

        static __c__DisplayClass18_0()
        {
            // Resolved under the outer class pointer by native name.
            Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass18_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_entryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "entryId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100683650);
            NativeMethodInfoPtr__TryBuyTacticMax_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100683651);
        }

        // Methods

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
        {
            // Runs the native parameterless constructor.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native no-argument action on this holder, which can read the entryId and outer
        /// object stored on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290980, XrefRangeEnd = 290986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _TryBuyTacticMax_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // ret is not read because the native method returns void; only exc is checked.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryBuyTacticMax_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor

        public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
        {
        }

        // Properties and indexers

        public ShootingAlmanacUnlocks __4__this
        {
            get
            {
                IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr il2CppField = *(IntPtr*)(void*)ptr;
                ShootingAlmanacUnlocks result;
                if (il2CppField == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the outer object pointer, or returns null for zero.
                    result = Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(il2CppField);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = new IntPtr((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Reference store with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public string entryId
        {
            get
            {
                IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryId));
                // Converts the stored native string to managed on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = new IntPtr((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryId));
                // Stores a fresh native copy of the string with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    // Nested type: <>c__DisplayClass21_0

    [ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the outer-object reference held by this plant-purchase holder.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_plantType;
        /// <summary>
        /// Handle for a route list reference stored alongside the plant type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_firstRoute;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__TryBuyPlant_b__0_Internal_Void_0;

        static __c__DisplayClass21_0()
        {
            // Resolved under the outer class pointer by native name.
            Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass21_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "plantType");
            NativeFieldInfoPtr_firstRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "firstRoute");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100683652);
            NativeMethodInfoPtr__TryBuyPlant_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100683653);
        }

        // Methods

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
        {
            // Runs the native parameterless constructor.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native no-argument action for this holder; it can read plantType, firstRoute
        /// and the outer object stored here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290986, XrefRangeEnd = 291007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _TryBuyPlant_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Return value ignored because the native method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryBuyPlant_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor

        public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
        {
        }

        // Properties and indexers

        public ShootingAlmanacUnlocks __4__this
        {
            get
            {
                IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr il2CppField = *(IntPtr*)(void*)ptr;
                ShootingAlmanacUnlocks result;
                if (il2CppField == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the outer object pointer, or returns null for zero.
                    result = Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(il2CppField);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = new IntPtr((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public PlantType plantType
        {
            get
            {
                IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
                // Inline PlantType read.
                return *(PlantType*)(void*)ptr;
            }
            set
            {
                // Inline PlantType write without a barrier.
                IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
                *(PlantType*)(void*)ptr = value;
            }
        }
        public IReadOnlyList<PlantType> firstRoute
        {
            get
            {
                IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstRoute));
                IntPtr il2CppField = *(IntPtr*)(void*)ptr;
                IReadOnlyList<PlantType> result;
                if (il2CppField == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a read-only list of plant types.
                    result = Il2CppObjectPool.Get<IReadOnlyList<PlantType>>(il2CppField);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = new IntPtr((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstRoute));
                // Reference store with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Nested type: <>c__DisplayClass22_0

    [ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass22_0")]
    public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the outer-object reference held by this route-purchase holder.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the string id stored on this holder.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__TryBuyRoute_b__0_Internal_Void_0;

        static __c__DisplayClass22_0()
        {
            // Resolved under the outer class pointer by native name.
            Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass22_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100683654);
            NativeMethodInfoPtr__TryBuyRoute_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100683655);
        }

        // Methods

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
        {
            // Runs the native parameterless constructor.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native no-argument action for this holder, with id and the outer object
        /// available on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291007, XrefRangeEnd = 291013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _TryBuyRoute_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Return value ignored because the native method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryBuyRoute_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor

        public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
        {
        }

        // Properties and indexers

        public ShootingAlmanacUnlocks __4__this
        {
            get
            {
                IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr il2CppField = *(IntPtr*)(void*)ptr;
                ShootingAlmanacUnlocks result;
                if (il2CppField == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the outer object pointer, or returns null for zero.
                    result = Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(il2CppField);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = new IntPtr((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public string id
        {
            get
            {
                IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                // Native string converted to managed on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = new IntPtr((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                // Stores a new native string with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    // Nested type: <>c__DisplayClass24_0

    [ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass24_0")]
    public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the single plant type this holder carries; it has no outer-object field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_plantType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsExpertPlant_b__0_Internal_Boolean_ShootingAlmanacEntry_0;

        static __c__DisplayClass24_0()
        {
            // Resolved under the outer class pointer by native name.
            Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass24_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
            NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "plantType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100683656);
            NativeMethodInfoPtr__IsExpertPlant_b__0_Internal_Boolean_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100683657);
        }

        // Methods

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
        {
            // Runs the native parameterless constructor.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native predicate on one catalog entry, using the plantType stored here.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _IsExpertPlant_b__0(ShootingAlmanacEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The entry is passed as its native pointer.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsExpertPlant_b__0_Internal_Boolean_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Nonzero byte means the entry matched.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ret) != 0;
        }

        // Constructor

        public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
        {
        }

        // Properties and indexers

        public PlantType plantType
        {
            get
            {
                IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
                // Inline PlantType read.
                return *(PlantType*)(void*)ptr;
            }
            set
            {
                // Inline PlantType write without a barrier.
                IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
                *(PlantType*)(void*)ptr = value;
            }
        }
    }

    // Nested type: <>c__DisplayClass25_0

    [ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass25_0")]
    public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the route reference this holder compares candidates against.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_route;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__IsKnownRoute_b__0_Internal_Boolean_List_1_PlantType_0;

        static __c__DisplayClass25_0()
        {
            // Resolved under the outer class pointer by native name.
            Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass25_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
            NativeFieldInfoPtr_route = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "route");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100683658);
            NativeMethodInfoPtr__IsKnownRoute_b__0_Internal_Boolean_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100683659);
        }

        // Methods

        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
        {
            // Runs the native parameterless constructor.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native predicate on one candidate list; the result depends on the route stored
        /// on this holder.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291013, XrefRangeEnd = 291016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _IsKnownRoute_b__0(List<PlantType> candidate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The candidate list is passed as its native pointer.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(candidate);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsKnownRoute_b__0_Internal_Boolean_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Nonzero byte means the candidate matched the stored route.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ret) != 0;
        }

        // Constructor

        public __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
        {
        }

        // Properties and indexers

        public IReadOnlyList<PlantType> route
        {
            get
            {
                // Reads the stored route reference through the field offset.
                IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route));
                IntPtr il2CppField = *(IntPtr*)(void*)ptr;
                IReadOnlyList<PlantType> result;
                if (il2CppField == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a read-only list of plant types.
                    result = Il2CppObjectPool.Get<IReadOnlyList<PlantType>>(il2CppField);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = new IntPtr((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route));
                // Reference store with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Managed proxy classes let code reach native IL2CPP classes in the PlaceRule namespace of
 * Assembly-CSharp.dll, each instance holding a pointer to a native object. Each class's static
 * constructor looks up its native class, stores it in Il2CppClassPointerStore, and resolves native
 * method handles by metadata token into static readonly fields; EmptyLayerRule also resolves a
 * field. Parameterless constructors allocate a native instance, wrap it through the IntPtr
 * constructor, then run the native constructor and turn any native exception into a managed one.
 * Because the static constructor runs before first use of a type, the handles are always set
 * before any instance code reads them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppPlaceRule;

public partial class EmptyLayerRule : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native EmptyLayerRule without allocating or constructing anything, so the
    /// pointer must already refer to a live object of that class.
    /// </summary>
    public unsafe EmptyLayerRule(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle that the layer property turns into a byte offset inside the native object on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_layer;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Layer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
    /// <summary>
    /// The class pointer must be stored first, since every later lookup takes it as input.
    /// </summary>
    static EmptyLayerRule()
    {
        // Finds the native class by assembly, namespace and class name; storing it in the generic
        // per-type store lets Il2CppInterop find it from the managed type alone.
        Il2CppClassPointerStore<EmptyLayerRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "EmptyLayerRule");
        // Runs the native class's static initialization so later field and method use sees an
        // initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyLayerRule>.NativeClassPtr);
        // Unlike the method handles, the field is resolved by its name rather than by token.
        NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmptyLayerRule>.NativeClassPtr, "layer");
        // Method handles are resolved by metadata token, so each token must match the metadata of
        // the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr__ctor_Public_Void_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyLayerRule>.NativeClassPtr, 100678068);
        NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyLayerRule>.NativeClassPtr, 100678069);
    }

    /// <summary>
    /// Reads and writes go straight to the native object's memory; no managed copy is kept, so
    /// native changes are seen on the next get.
    /// </summary>
    public unsafe Layer layer
    {
        get
        {
            // Address is object base plus the field offset; for example, an object at base B with
            // offset 16 has its layer at B + 16.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
            // Reinterprets the bytes at that address as a Layer, so Layer must have the same size
            // and layout as the native field.
            return *(Layer*)num;
        }
        set
        {
            // Same address calculation as the getter; the write lands directly in the native
            // object and is visible to native code at once.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
            *(Layer*)num = value;
        }
    }
}
public partial class GridItemRule : Il2CppSystem.Object
{
    /// <summary>
    /// Creates a new native GridItemRule and runs its parameterless native constructor; the pointer
    /// constructor in the chain wraps the freshly allocated object before the body runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2029)]
    public unsafe GridItemRule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridItemRule>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; zero means the constructor
        // finished without throwing.
        IntPtr intPtr2 = default(IntPtr);
        // The native constructor takes no parameters, so a null argument array is passed.
        void* obj = null;
        // Needs the instance pointer from the chained constructor, which is why allocation must
        // happen before this call; the native constructor returns void, so the result holds no
        // data.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr2);
        // Converts a non-zero exception pointer into a managed exception, so a failing native
        // constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native GridItemRule pointer; used by the parameterless constructor and for
    /// objects handed back from native code.
    /// </summary>
    public GridItemRule(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native Check method taking a Board, BoardGrid and PlantType and returning a
    /// Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
    /// <summary>
    /// Handle invoked by the parameterless constructor; it is set in the static constructor before
    /// any instance can be made.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Stores the class pointer first, then initializes the class, then resolves both method
    /// handles from it.
    /// </summary>
    static GridItemRule()
    {
        Il2CppClassPointerStore<GridItemRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "GridItemRule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridItemRule>.NativeClassPtr);
        NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridItemRule>.NativeClassPtr, 100678070);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridItemRule>.NativeClassPtr, 100678071);
    }
}
public partial class IceRoadRule : Il2CppSystem.Object
{
    /// <summary>
    /// Same pattern as GridItemRule: allocates a native IceRoadRule, wraps it, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2029)]
    public unsafe IceRoadRule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceRoadRule>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        void* obj = null;
        // Invokes the native constructor with no arguments; exceptions come back through intPtr2
        // rather than as a return value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an already existing native IceRoadRule without constructing it again.
    /// </summary>
    public IceRoadRule(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the class by name, initializes it, then looks up the Check and constructor handles
    /// by token.
    /// </summary>
    static IceRoadRule()
    {
        Il2CppClassPointerStore<IceRoadRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "IceRoadRule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceRoadRule>.NativeClassPtr);
        NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceRoadRule>.NativeClassPtr, 100678072);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceRoadRule>.NativeClassPtr, 100678073);
    }
}
public partial class IPlantPlaceRule : Il2CppObjectBase
{
    /// <summary>
    /// Wraps a native object through the PlaceRule.IPlantPlaceRule class; it derives from
    /// Il2CppObjectBase rather than Il2CppSystem.Object.
    /// </summary>
    public IPlantPlaceRule(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the abstract Check method with the same Board, BoardGrid and PlantType signature
    /// that the rule classes resolve their own Check handles for.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Abstract_Virtual_New_Boolean_Board_BoardGrid_PlantType_0;
    /// <summary>
    /// Unlike the other classes, this static constructor does not call il2cpp_runtime_class_init;
    /// it only stores the class pointer and resolves the Check handle.
    /// </summary>
    static IPlantPlaceRule()
    {
        Il2CppClassPointerStore<IPlantPlaceRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "IPlantPlaceRule");
        NativeMethodInfoPtr_Check_Public_Abstract_Virtual_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlantPlaceRule>.NativeClassPtr, 100678074);
    }
}
public partial class LilySupportRule : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a native LilySupportRule, wraps the pointer, then runs its native parameterless
    /// constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2029)]
    public unsafe LilySupportRule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LilySupportRule>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        void* obj = null;
        // The same instance pointer that the chained constructor wrapped is passed as the target
        // of the native constructor call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Pointer-only wrapper; no native constructor runs, so the object must already be initialized.
    /// </summary>
    public LilySupportRule(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves LilySupportRule's class, initializes it, and caches its Check and constructor
    /// handles.
    /// </summary>
    static LilySupportRule()
    {
        Il2CppClassPointerStore<LilySupportRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "LilySupportRule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LilySupportRule>.NativeClassPtr);
        NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LilySupportRule>.NativeClassPtr, 100678075);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LilySupportRule>.NativeClassPtr, 100678076);
    }
}
public partial class MixBombRule : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates and constructs a native MixBombRule in the same order as the other rule
    /// constructors: allocate, wrap, invoke, check for exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2029)]
    public unsafe MixBombRule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixBombRule>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        void* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr2);
        // A native exception during construction is raised here, after the managed wrapper already
        // points at the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native MixBombRule pointer.
    /// </summary>
    public MixBombRule(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Class lookup, class initialization, then token lookups for Check and the constructor.
    /// </summary>
    static MixBombRule()
    {
        Il2CppClassPointerStore<MixBombRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "MixBombRule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixBombRule>.NativeClassPtr);
        NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixBombRule>.NativeClassPtr, 100678077);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixBombRule>.NativeClassPtr, 100678078);
    }
}
public partial class OrdinaryTerrainRule : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a native OrdinaryTerrainRule, wraps it, and runs its parameterless native
    /// constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2029)]
    public unsafe OrdinaryTerrainRule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrdinaryTerrainRule>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        void* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr2);
        // Turns a non-zero exception pointer from the native constructor into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native OrdinaryTerrainRule pointer without constructing it.
    /// </summary>
    public OrdinaryTerrainRule(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
    /// <summary>
    /// Handle for a static native method taking a PlantType and returning a Boolean; being static,
    /// a call through it would pass no instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsHardLand_Public_Static_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves three handles here, one more than most rule classes, because of the static
    /// IsHardLand method.
    /// </summary>
    static OrdinaryTerrainRule()
    {
        Il2CppClassPointerStore<OrdinaryTerrainRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "OrdinaryTerrainRule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrdinaryTerrainRule>.NativeClassPtr);
        NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdinaryTerrainRule>.NativeClassPtr, 100678079);
        NativeMethodInfoPtr_IsHardLand_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdinaryTerrainRule>.NativeClassPtr, 100678080);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdinaryTerrainRule>.NativeClassPtr, 100678081);
    }
}
public partial class PotTerrainRule : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a native PotTerrainRule, wraps it, then calls its native parameterless
    /// constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2029)]
    public unsafe PotTerrainRule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotTerrainRule>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        void* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr2);
        // Raises any exception the native constructor reported through intPtr2.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native PotTerrainRule pointer.
    /// </summary>
    public PotTerrainRule(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Stores the PotTerrainRule class pointer, initializes the class, then caches the Check and
    /// constructor handles.
    /// </summary>
    static PotTerrainRule()
    {
        Il2CppClassPointerStore<PotTerrainRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "PotTerrainRule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotTerrainRule>.NativeClassPtr);
        NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotTerrainRule>.NativeClassPtr, 100678082);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotTerrainRule>.NativeClassPtr, 100678083);
    }
}
public partial class PresentRule : Il2CppSystem.Object
{
    /// <summary>
    /// Creates a native PresentRule the same way: allocate, wrap, run the native constructor, check
    /// for an exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2029)]
    public unsafe PresentRule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresentRule>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        void* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr2);
        // A failed native constructor surfaces as a managed exception at this point.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native PresentRule pointer.
    /// </summary>
    public PresentRule(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves PresentRule's class and its two method handles; the class pointer must be set
    /// before the token lookups.
    /// </summary>
    static PresentRule()
    {
        Il2CppClassPointerStore<PresentRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "PresentRule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresentRule>.NativeClassPtr);
        NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentRule>.NativeClassPtr, 100678084);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresentRule>.NativeClassPtr, 100678085);
    }
}
public partial class PuffCountRule : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a native PuffCountRule, wraps it, and runs its parameterless native constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2029)]
    public unsafe PuffCountRule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffCountRule>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        void* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr2);
        // Converts a native exception from the constructor into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native PuffCountRule pointer.
    /// </summary>
    public PuffCountRule(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Looks up PuffCountRule's class, initializes it, and caches the Check and constructor
    /// handles.
    /// </summary>
    static PuffCountRule()
    {
        Il2CppClassPointerStore<PuffCountRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "PuffCountRule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuffCountRule>.NativeClassPtr);
        NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffCountRule>.NativeClassPtr, 100678086);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffCountRule>.NativeClassPtr, 100678087);
    }
}
public partial class PuffLevelRule : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates and constructs a native PuffLevelRule, wrapping the pointer before the native
    /// constructor runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2029)]
    public unsafe PuffLevelRule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffLevelRule>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        void* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr2);
        // Raises any exception reported by the native constructor.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native PuffLevelRule pointer.
    /// </summary>
    public PuffLevelRule(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves PuffLevelRule's class, runs its class initialization, then looks up Check and the
    /// constructor by token.
    /// </summary>
    static PuffLevelRule()
    {
        Il2CppClassPointerStore<PuffLevelRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "PuffLevelRule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuffLevelRule>.NativeClassPtr);
        NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffLevelRule>.NativeClassPtr, 100678088);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffLevelRule>.NativeClassPtr, 100678089);
    }
}
public partial class PuffTerrainRule : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a native PuffTerrainRule, wraps it, then runs its parameterless native
    /// constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2029)]
    public unsafe PuffTerrainRule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffTerrainRule>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        void* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr2);
        // Turns a non-zero native exception pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native PuffTerrainRule pointer without constructing it.
    /// </summary>
    public PuffTerrainRule(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Stores PuffTerrainRule's class pointer, initializes the class, and caches the Check and
    /// constructor handles in that order.
    /// </summary>
    static PuffTerrainRule()
    {
        Il2CppClassPointerStore<PuffTerrainRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "PuffTerrainRule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuffTerrainRule>.NativeClassPtr);
        NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffTerrainRule>.NativeClassPtr, 100678090);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffTerrainRule>.NativeClassPtr, 100678091);
    }
}

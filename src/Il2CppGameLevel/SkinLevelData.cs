/*
 * Lets managed code call a native IL2CPP level-data class through thin wrappers. The static
 * constructor resolves the class and four method handles, and the three getters use them with
 * virtual dispatch. Each getter raises any native exception as a managed one and unboxes its
 * value-type result. The constructors either allocate a native object and run its constructor or
 * wrap an existing pointer.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Object = Il2CppSystem.Object;

namespace Il2CppGameLevel;

public partial class SkinLevelData : LevelData
{
    /// <summary>
    /// Filled once by the static constructor, before any member can read them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SkinLevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// The class must be resolved and initialised before the token lookups that take its pointer.
    /// </summary>
    static SkinLevelData()
    {
        Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "SkinLevelData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr);
        SkinLevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr, 100680086);
        SkinLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr, 100680087);
        SkinLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SkinLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr, 100680088);
        SkinLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr, 100680089);
    }

    public override unsafe int LevelNumber
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnException;
            // Virtual dispatch lets a native subclass's LevelNumber override run; the boxed Int32
            // result is unboxed below.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkinLevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
            bool flag = returnException != 0;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(returnException);
            }
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe LevelType LevelType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 18302, RefRangeEnd = 18303, XrefRangeStart = 18302, XrefRangeEnd = 18303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnException;
            // The native getter resolved for the runtime class is what runs; its boxed LevelType
            // is read out after the exception check.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkinLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
            bool flag = returnException != 0;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(returnException);
            }
            return *(LevelType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Declared virtual here rather than as an override of a base member, so subclasses of this
    /// wrapper can override it.
    /// </summary>
    public virtual unsafe SkinLevel Level
    {
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnException;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkinLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SkinLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
            bool flag = returnException != 0;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(returnException);
            }
            // The boxed SkinLevel value is copied out of the box returned by the runtime.
            return *(SkinLevel*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates the native object, then runs the native protected constructor through its exact
    /// handle, which this public wrapper can reach directly.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 236930, RefRangeEnd = 236945, XrefRangeStart = 236930, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkinLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinLevelData>.NativeClassPtr))
    {
        nint returnException;
        IL2CPP.il2cpp_runtime_invoke(SkinLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
        // A native constructor failure is raised here, after allocation, so the wrapper is already
        // bound to the partly built object.
        bool flag = returnException != 0;
        if (flag)
        {
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }
    }

    /// <summary>
    /// Wraps an existing native object with no allocation or constructor run; the pointer must
    /// refer to an object of this type.
    /// </summary>
    public SkinLevelData(nint pointer) : base(pointer)
    {
    }
}

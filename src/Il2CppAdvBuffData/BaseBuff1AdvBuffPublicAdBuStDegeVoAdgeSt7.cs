using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_烈阳Max")]
public unsafe partial class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt7 : BaseBuff<Il2Cpp.AdvBuff>
{
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before first use of this type, so every member below can rely on the class pointer
    /// and the three method pointers being set.
    /// </summary>
    static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt7()
    {
        // Binds by assembly, namespace and class name, so a rename of the native class leaves
        // every pointer below unusable.
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_烈阳Max");
        // Native static initialisation must finish before any native method on this class is
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt7>.NativeClassPtr);
        // Getter, description and constructor are looked up by consecutive metadata tokens; these
        // must match the loaded game build.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt7>.NativeClassPtr, 100679377);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt7>.NativeClassPtr, 100679378);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt7>.NativeClassPtr, 100679379);
    }

    public override Il2Cpp.AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            // Resolves the virtual override on the live object rather than calling the base slot,
            // so a subclass in the runtime still answers.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // A native exception surfaces here as a managed one before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns the enum boxed, so it must be unboxed before the value can
            // be read.
            return *(Il2Cpp.AdvBuff*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public override string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233671, XrefRangeEnd = 233673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converts the native string into a managed one; the caller never holds the native
            // pointer.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233673, XrefRangeEnd = 233676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt7>.NativeClassPtr))
    {
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt7(IntPtr pointer) : base(pointer)
    {
    }
}

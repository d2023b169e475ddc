/*
 * Wraps a native IL2CPP GreenGargantuar object for managed code. The static constructor resolves
 * the native class and looks up two native method handles by metadata token. The instance
 * constructors either adopt an existing native pointer or allocate a new native object and run its
 * native parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class GreenGargantuar : Gargantuar
{
    /// <summary>
    /// Adopts an existing native pointer without running any native constructor.
    /// </summary>
    public GreenGargantuar(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GreenGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr))
    {
        IntPtr ex;
        IntPtr* intPtr = null;
        // Passes a null argument array because the native constructor takes no parameters.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(GreenGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ex);
        // Rethrows any exception the native constructor reported as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any constructor, so the class pointer and method handles are set before the
    /// native constructor is invoked.
    /// </summary>
    static GreenGargantuar()
    {
        Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GreenGargantuar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr);
        NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr, 100672260);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr, 100672261);
    }
}

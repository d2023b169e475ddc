/*
 * Wraps the native ThornsBamboo class from Assembly-CSharp.dll, building on the Bamboo wrapper.
 * The static constructor looks up the native class and its method handles. The parameterless
 * constructor then allocates a native object and runs that object's native constructor. The
 * pointer constructor only wraps an object that already exists.
 */
using System;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Runtime;

using Il2CppInterop.Common.Attributes;

using Il2Cpp;

#pragma warning disable CS0108

#nullable enable

namespace Il2Cpp;

public class ThornsBamboo : Bamboo
{
    private static nint NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_Void_Zombie_Single_0;

    private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before the first instance is created, so the class pointer and the constructor
    /// handle are both set before either constructor reads them.
    /// </summary>
    static ThornsBamboo()
    {
        Il2CppClassPointerStore<ThornsBamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThornsBamboo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThornsBamboo>.NativeClassPtr);
        NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsBamboo>.NativeClassPtr, 100669085);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsBamboo>.NativeClassPtr, 100669086);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ThornsBamboo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThornsBamboo>.NativeClassPtr))
    {
        var ptr = (IntPtr*)null;
        // The null argument array fits a native constructor that takes no parameters. Any
        // exception thrown on the native side is returned through exc rather than thrown, which is
        // why the next line must run.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ThornsBamboo(IntPtr pointer)
        : base(pointer)
    {
    }
}

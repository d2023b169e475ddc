/*
 * Wraps a native IL2CPP class named Statistics: the static constructor resolves and initializes
 * the class and looks up its constructor once, and the public constructor allocates a native
 * object and runs that constructor through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class Statistics : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Statistics()
    {
        Il2CppClassPointerStore<Statistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Statistics");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Statistics>.NativeClassPtr);
        // The lookup depends on the class pointer stored just above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistics>.NativeClassPtr, 100677662);
    }

    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Statistics()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Statistics>.NativeClassPtr))
    {
        IntPtr num;
        // Any native exception comes back through num, and the next line raises it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public Statistics(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps a native game class deriving from Plant so managed code can create new instances or wrap
 * existing ones. The static constructor resolves the native class and its constructor once, and
 * both instance constructors rely on those pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class Attacker : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Attacker()
	{
		Il2CppClassPointerStore<Attacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Attacker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attacker>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attacker>.NativeClassPtr, 100667176);
	}

    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Attacker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attacker>.NativeClassPtr))
    {
        IntPtr intPtr;
		IntPtr* ptr = null;
		// Runs the native parameterless constructor on the object that il2cpp_object_new just
		// allocated; the null argument array matches its zero parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	/// <summary>
	/// Wraps an object that already exists natively; no native constructor runs.
	/// </summary>
	public Attacker(IntPtr pointer)
		: base(pointer)
    {
    }
}

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public static partial class EffectManager {
	private static readonly IntPtr NativeMethodInfoPtr_ApplyPlantEffect_Private_Static_Boolean_Plant_BaseEffect_0;
	static EffectManager() {
		// A static class can't be a type argument, so its class pointer is kept here; the file
		// holds no token for the method, so it is looked up by name.
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectManager");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_ApplyPlantEffect_Private_Static_Boolean_Plant_BaseEffect_0 = IL2CPP.GetIl2CppMethod(klass, false, "ApplyPlantEffect", "System.Boolean", "Il2Cpp.Plant", "Il2Cpp.BaseEffect");
	}
	/// <summary>
	/// Calls the native static method with no instance pointer. A null plant or effect passes as a
	/// zero pointer; any native exception is rethrown as a managed one before the result is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17875, XrefRangeEnd = 17876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool ApplyPlantEffect(global::Il2Cpp.Plant plant, global::Il2Cpp.BaseEffect effect) {
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(effect);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPlantEffect_Private_Static_Boolean_Plant_BaseEffect_0, (nint)0, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return value is a boxed bool, so it is unboxed and read as one byte.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
	}
}

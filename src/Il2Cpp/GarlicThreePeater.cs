/*
 * Binds the managed GarlicThreePeater type to its native class, overrides GetBulletType so that
 * callers get the native answer, and provides the usual pointer and allocating constructors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace Il2Cpp;

public partial class GarlicThreePeater : global::Il2Cpp.ThreePeater
{
	[CallerCount(0)]
	public unsafe override global::Il2Cpp.BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving through il2cpp_object_get_virtual_method dispatches on the object's actual
		// native class, so a further override in a subclass is honoured.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.GarlicThreePeater.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the enum value out of the boxed object that the invoke returns.
		return *(global::Il2Cpp.BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GarlicThreePeater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.GarlicThreePeater>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.GarlicThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static GarlicThreePeater()
	{
		Il2CppClassPointerStore<global::Il2Cpp.GarlicThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicThreePeater");
		// Runs the native class initialiser, including its static constructor, before any method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.GarlicThreePeater>.NativeClassPtr);
		// Method handles are looked up by metadata token inside the class resolved above.
		global::Il2Cpp.GarlicThreePeater.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.GarlicThreePeater>.NativeClassPtr, 100670115);
		global::Il2Cpp.GarlicThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.GarlicThreePeater>.NativeClassPtr, 100670116);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor; the parameterless
	/// constructor also passes through it.
	/// </summary>
	public GarlicThreePeater(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Binds the managed GatlingPea type to its native class and forwards Shoot1 and construction to
 * native code through handles that the static constructor resolves once.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2Cpp;

public partial class GatlingPea : global::Il2Cpp.Shooter
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102588, XrefRangeEnd = 102605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2Cpp.Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches through the object's runtime class, so a native subclass that overrides
		// Shoot1 runs its own version; the method takes no arguments, so the argument array is
		// null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.GatlingPea.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null for a zero native result instead of wrapping an empty pointer, so callers
		// must handle the case where no bullet comes back.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GatlingPea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.GatlingPea>.NativeClassPtr))
	{
		// The native object is allocated in the chained constructor call, the native constructor
		// is then run explicitly, and any exception from it is raised here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.GatlingPea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static GatlingPea()
	{
		// The class is found by assembly, empty namespace and name, then stored where both the
		// method lookups and the allocating constructor read it.
		Il2CppClassPointerStore<global::Il2Cpp.GatlingPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingPea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.GatlingPea>.NativeClassPtr);
		global::Il2Cpp.GatlingPea.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.GatlingPea>.NativeClassPtr, 100670119);
		global::Il2Cpp.GatlingPea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.GatlingPea>.NativeClassPtr, 100670120);
	}

	public GatlingPea(IntPtr pointer)
		: base(pointer)
	{
	}
}

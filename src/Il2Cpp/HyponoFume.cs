/*
 * Exposes a native IL2CPP game class to managed code as a wrapper that holds only a pointer to the
 * native object. The static constructor looks up the native class and each method once by metadata
 * token. Each wrapper method packs its arguments into a pointer array, calls through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Overridable methods
 * are looked up against the object's runtime class, so overrides in native subclasses run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class HyponoFume : FumeShroom
{
	private static readonly nint NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HyponoFume()
	{
		Il2CppClassPointerStore<HyponoFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HyponoFume");
		// Runs the native class's static initialization before any method is looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr);
		// Each token is resolved against the class pointer stored above, so the class lookup must
		// come first.
		NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100670189);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100670190);
		NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100670191);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr, 100670192);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103097L, XrefRangeEnd = 103102L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack(Zombie zombie)
	{
		// Checks that this wrapper has a native object before any argument is built; the result is
		// not needed here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A null zombie goes through as a zero pointer rather than being rejected on the managed
		// side.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The method is looked up on the object's actual native class, so a subclass override runs
		// instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103102L, XrefRangeEnd = 103134L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer comes back as null; otherwise the pool returns a managed wrapper for the
		// native bullet.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrySetMindControl(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// This method is private and not virtual, so the stored method pointer is called directly
		// without a per-object lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 102514L, RefRangeEnd = 102521L, XrefRangeStart = 102514L, XrefRangeEnd = 102521L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HyponoFume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HyponoFume>.NativeClassPtr))
	{
		nint exc;
		// The native object was allocated by the chained constructor; this call runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public HyponoFume(nint pointer)
		: base(pointer)
	{
	}
}

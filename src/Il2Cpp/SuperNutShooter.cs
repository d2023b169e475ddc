/*
 * Wraps a native shooter class derived from SuperSnowGatling so managed code can call its
 * overridden members, and each call is forwarded into the IL2CPP runtime. The static constructor
 * resolves the class pointer, initializes the class and fetches method descriptors by token. The
 * getter and methods dispatch virtually on the native object, then either unbox value results or
 * map returned object pointers to Bullet wrappers, and rethrow native exceptions. Construction
 * either allocates and constructs a new native object or wraps an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SuperNutShooter : SuperSnowGatling
{
	private static readonly System.IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;
	/// <summary>
	/// Marked new because the base class declares fields with these names. This class keeps its own
	/// descriptors, resolved by its own static constructor, so calls reach SuperNutShooter's native
	/// methods.
	/// </summary>
	private new static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
	private new static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private new static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static SuperNutShooter()
	{
		// The class pointer is stored before the token lookups below, which depend on it.
		Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperNutShooter"));
		// Class initialization must finish before any descriptor below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr);
		NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr, 100670742);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr, 100670743);
		NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr, 100670744);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr, 100670745);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr, 100670746);
	}

	public unsafe override int LimDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* intPtr = null;
			// Virtual lookup on the native object's runtime class picks the most derived native
			// getter. No arguments are passed.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The int arrives boxed and is unboxed and copied out.
			return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = null;
		// Resolved on the runtime class like the other wrappers, so a native subclass's bullet
		// type wins over this class's.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108182, XrefRangeEnd = 108196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = null;
		// The result is a native object pointer rather than a boxed value, so it is not unboxed.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint intPtr2 = returnValue;
		// Zero means the native method produced no bullet and becomes null. Any other pointer is
		// handed to the object pool, which supplies the Bullet wrapper for it.
		return intPtr2 == 0 ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108196, XrefRangeEnd = 108211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint intPtr2 = returnValue;
		// Same mapping as Shoot2: zero gives null, otherwise a pooled Bullet wrapper.
		return intPtr2 == 0 ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor through this class's
	/// own descriptor rather than the hidden base one.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SuperNutShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr))
	{
		nint ptr;
		nint* intPtr = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// A native constructor exception surfaces here, after the wrapper already holds the
		// allocated pointer.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object. Only the allocating constructor above runs a native
	/// constructor.
	/// </summary>
	public SuperNutShooter(nint pointer) : base(pointer)
	{
	}
}

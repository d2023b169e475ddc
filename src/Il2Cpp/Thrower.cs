/*
 * Exposes a native game object of class Thrower to managed code as a Shooter subclass. Each
 * wrapper method packs its arguments as native pointers, runs the matching native method through
 * the IL2CPP runtime, rethrows any native exception as a managed one, and turns the returned
 * pointer or boxed value back into a managed result. The static constructor resolves the native
 * class, one field handle and the method handles before any member runs, and every instance shares
 * those handles. Most instance methods first resolve their handle against the object's runtime
 * class, so an override in a native subclass runs instead. MelonShoot, the constructor and the two
 * _MelonShoot methods call their handle directly. flightTime bypasses method calls and reads or
 * writes native memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// The only state this class's own members touch lives in the native object behind the wrapper's
/// pointer, so wrappers holding the same pointer see the same values.
/// </summary>
public class Thrower : Shooter
{
	/// <summary>
	/// Overrides Shooter.Awake by dispatching to the native Awake chosen for this object's runtime
	/// class; it takes no arguments, so args stays null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 112757, RefRangeEnd = 112761, XrefRangeStart = 112756, XrefRangeEnd = 112757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The returned pointer is discarded; the call is there to check that this wrapper holds a
		// native object before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// il2cpp_object_get_virtual_method maps the Thrower handle to the implementation on the
		// object's actual class, then il2cpp_runtime_invoke runs it with this object as the
		// instance; the returned object is ignored because Awake returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A nonzero exception is the native exception object and is rethrown here as a managed
		// exception; with zero the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same dispatch pattern as Awake with no arguments and no result; this wrapper declares it
	/// virtual rather than overriding a Shooter member.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112761, XrefRangeEnd = 112770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_SetShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the zombie as a one-slot argument array and returns the native boolean answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112770, XrefRangeEnd = 112772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CheckRange(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The runtime expects an array of pointers, one per parameter; one stack slot is enough
		// for the single Zombie parameter and is freed when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_CheckRange_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Because bool is a value type, the runtime returns it boxed; il2cpp_object_unbox gives
		// the address of the payload, which is read as a one-byte bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a Zombie wrapper, or null when the native method returns a null reference, so
	/// callers must handle null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112772, XrefRangeEnd = 112801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Zombie ThrowerSearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_New_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null instead of a wrapper; any other pointer goes through
		// Il2CppObjectPool.Get to obtain a Zombie wrapper.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(value);
	}

	/// <summary>
	/// Overrides the Shooter member of the same name; the boolean result is unboxed as in
	/// CheckRange.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112801, XrefRangeEnd = 112819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DetactiveEnermy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Overrides the Shooter member; no arguments and no result, so only the exception check
	/// follows the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112823, RefRangeEnd = 112824, XrefRangeStart = 112819, XrefRangeEnd = 112823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static, so there is no this-check and no virtual lookup: the handle is invoked directly with
	/// IntPtr.Zero as the instance pointer.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 112830, RefRangeEnd = 112847, XrefRangeStart = 112824, XrefRangeEnd = 112830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ThrowSearchZombie(Zombie zombie)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// A zero instance pointer is what the runtime takes for a static method; the zombie
		// pointer is the only argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Thrower.NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes a zombie and returns the Bullet the native method yields, or null for a null
	/// reference.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112861, RefRangeEnd = 112862, XrefRangeStart = 112847, XrefRangeEnd = 112861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Bullet ShootZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_ShootZombie_Protected_Virtual_New_Bullet_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(value);
	}

	/// <summary>
	/// Overrides Shooter.Shoot1; a zero result becomes null, otherwise the pointer is wrapped as a
	/// Bullet.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 112931, RefRangeEnd = 112947, XrefRangeStart = 112887, XrefRangeEnd = 112931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(value);
	}

	/// <summary>
	/// Not virtual here: the handle goes straight to il2cpp_runtime_invoke without
	/// get_virtual_method, so the Thrower implementation runs whatever the object's runtime class
	/// is.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 113002, RefRangeEnd = 113004, XrefRangeStart = 112947, XrefRangeEnd = 113002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MelonShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(Thrower.NativeMethodInfoPtr_MelonShoot_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides Shooter.Shoot2 with the same null-or-wrap handling of the returned Bullet as
	/// Shoot1.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 113048, RefRangeEnd = 113055, XrefRangeStart = 113004, XrefRangeEnd = 113048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(value);
	}

	/// <summary>
	/// Passes the bullet's native pointer as the single argument to the virtually dispatched native
	/// method; nothing is returned.
	/// </summary>
	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UniqueEffect2(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_UniqueEffect2_Protected_Virtual_New_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as UniqueEffect2 but bound to its own method handle, so the two reach different
	/// native methods.
	/// </summary>
	[CallerCount(13814)]
	[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UniqueEffect(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_New_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides Shooter.GetBulletType; the enum comes back boxed and is read through a BulletType
	/// pointer.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The read width follows BulletType's underlying type, so that type must match the native
		// enum's size or adjacent bytes would be read.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual in this wrapper rather than an override; otherwise identical to GetBulletType apart
	/// from the handle used.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18429, XrefRangeStart = 18355, XrefRangeEnd = 18429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe BulletType GetBulletType2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Thrower.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creating a wrapper this way takes two native steps: il2cpp_object_new allocates an object of
	/// the Thrower class, the pointer flows through Thrower(IntPtr) into the base wrapper, then the
	/// body runs the native constructor on it. The static constructor has already set the class
	/// pointer by the time this runs.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 113056, RefRangeEnd = 113079, XrefRangeStart = 113055, XrefRangeEnd = 113056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Thrower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Thrower>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Runs the native parameterless constructor non-virtually on the freshly allocated object;
		// without it the object would be allocated but not constructed.
		IL2CPP.il2cpp_runtime_invoke(Thrower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a Zombie to the private native method of this name and returns its boolean result;
	/// called directly, without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113079, XrefRangeEnd = 113082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _MelonShoot_b__11_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Thrower.NativeMethodInfoPtr__MelonShoot_b__11_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same as _MelonShoot_b__11_0 but the native method returns a float, which is unboxed and read
	/// as a four-byte single.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _MelonShoot_b__11_1(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Thrower.NativeMethodInfoPtr__MelonShoot_b__11_1_Private_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor reaches the base class through this one.
	/// </summary>
	public Thrower(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly rather than calling a method, so no native
	/// exception check applies and no native accessor logic runs.
	/// </summary>
	public unsafe float flightTime
	{
		get
		{
			// The field offset is fetched on every access and added to the object's base address;
			// for example, an offset of 0x40 on an object at 0x1000 reads the float stored at
			// 0x1040.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Thrower.NativeFieldInfoPtr_flightTime));
		}
		// Writes the value at the same computed address; the value is stored without any range
		// check.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Thrower.NativeFieldInfoPtr_flightTime)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of any Thrower member, and fills every static handle below
	/// that the wrappers depend on.
	/// </summary>
	static Thrower()
	{
		// Looks the class up by assembly file, an empty namespace and the class name; each handle
		// below is resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<Thrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Thrower");
		// Runs the native class's static initialisation so its static state is ready before any
		// wrapped method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thrower>.NativeClassPtr);
		// Resolved by field name; flightTime turns this handle into an offset on each access.
		Thrower.NativeFieldInfoPtr_flightTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thrower>.NativeClassPtr, "flightTime");
		// Each method handle is resolved from a fixed metadata token on the class; every token
		// must identify the native method its field's name describes, or the wrapper using it
		// would invoke a different method.
		Thrower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671227);
		Thrower.NativeMethodInfoPtr_SetShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671228);
		Thrower.NativeMethodInfoPtr_CheckRange_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671229);
		Thrower.NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_New_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671230);
		Thrower.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671231);
		Thrower.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671232);
		Thrower.NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671233);
		Thrower.NativeMethodInfoPtr_ShootZombie_Protected_Virtual_New_Bullet_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671234);
		Thrower.NativeMethodInfoPtr_FindUmbrella_Protected_Plant_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671235);
		Thrower.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671236);
		Thrower.NativeMethodInfoPtr_MelonShoot_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671237);
		Thrower.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671238);
		Thrower.NativeMethodInfoPtr_UniqueEffect2_Protected_Virtual_New_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671239);
		Thrower.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_New_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671240);
		Thrower.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671241);
		Thrower.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671242);
		Thrower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671243);
		Thrower.NativeMethodInfoPtr__MelonShoot_b__11_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671244);
		Thrower.NativeMethodInfoPtr__MelonShoot_b__11_1_Private_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thrower>.NativeClassPtr, 100671245);
	}

	/// <summary>
	/// Field handle for flightTime, set once in the static constructor; only its offset is ever
	/// used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flightTime;

	/// <summary>
	/// Method handles from here down are written once by the static constructor and shared by every
	/// instance; instance wrappers pass them to get_virtual_method, direct-call wrappers pass them
	/// straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetShoot_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRange_Protected_Virtual_New_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_New_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowSearchZombie_Public_Static_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootZombie_Protected_Virtual_New_Bullet_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindUmbrella_Protected_Plant_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_MelonShoot_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect2_Protected_Virtual_New_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_New_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_New_BulletType_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked directly by Thrower() after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__MelonShoot_b__11_0_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__MelonShoot_b__11_1_Private_Single_Zombie_0;
}

/*
 * Gives managed code access to a native Plantwalker object, a Plant subclass that lives in the
 * IL2CPP runtime, by forwarding methods and properties to native methods and fields instead of
 * holding game logic here. The static constructor resolves the native class once. It then caches
 * field descriptors looked up by name and method descriptors looked up by metadata token, and the
 * wrappers below read those cached pointers. Method wrappers pass the native this pointer and an
 * argument array to il2cpp_runtime_invoke, turn any native exception into a managed one, and only
 * then unbox a result. Field properties find each field's address from its runtime offset on every
 * access and read or write it in place. A nested value type exposes the native async state machine
 * named <OnMove>d__8: its state, builder, owner, row and column fields and a UniTask awaiter.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public partial class Plantwalker : Plant
{
	/// <summary>
	/// Read-only flag computed natively. No managed field backs it, so every read is a fresh native
	/// call.
	/// </summary>
	public unsafe virtual bool Reverse
	{
		[CallerCount(179)]
		[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is thrown away, so this call runs only for the check it makes
			// on this wrapper, before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			// The native method is resolved against the object's actual runtime class, so a native
			// subclass that overrides get_Reverse has its override run. The result comes back as a
			// boxed object pointer, and any native exception goes into ptr.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_get_Reverse_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// This must run before the unbox below, because the returned pointer has no usable
			// value when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing gives a pointer to the raw bool inside the boxed result, and it is read by
			// dereference.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards the Unity Awake message to the native override chosen for this object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99289, XrefRangeEnd = 99291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AttributeEvent, resolved virtually like Awake, and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99300, XrefRangeEnd = 99311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual, so it calls the cached method pointer directly with no per-object lookup. A
	/// native subclass cannot redirect this call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 99323, RefRangeEnd = 99326, XrefRangeStart = 99318, XrefRangeEnd = 99323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RotationUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct invoke: the stored MethodInfo pointer is used as is, unlike the virtual wrappers
		// that first call il2cpp_object_get_virtual_method.
		IL2CPP.il2cpp_runtime_invoke(Plantwalker.NativeMethodInfoPtr_RotationUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forwarder with no arguments and no result. Whatever it changes stays in native
	/// fields, such as the zombies list exposed below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99353, RefRangeEnd = 99354, XrefRangeStart = 99326, XrefRangeEnd = 99353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateGetTargetZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forwarder, dispatched by the same lookup of the runtime override as
	/// UpdateGetTargetZombie.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99371, RefRangeEnd = 99372, XrefRangeStart = 99354, XrefRangeEnd = 99371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TrySearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the Plant hook and sends it to the native OnFixedUpdate chosen for the object's
	/// class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99387, RefRangeEnd = 99388, XrefRangeStart = 99372, XrefRangeEnd = 99387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native code whether this walker can attack the given zombie. The call is
	/// non-virtual, so the Plantwalker implementation always runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99393, RefRangeEnd = 99394, XrefRangeStart = 99388, XrefRangeEnd = 99393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool WalkerCanAttack(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke expects an array of argument pointers, and a one-slot stack buffer holds
		// the single zombie argument. The conversion below uses the non-checking helper, so a null
		// zombie is passed on rather than rejected here.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		System.IntPtr ptr2;
		// Passes the stack buffer as void** so the native side reads the zombie pointer from slot
		// zero.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Plantwalker.NativeMethodInfoPtr_WalkerCanAttack_Protected_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// Reached only after the exception check, then the bool is taken out of the boxed result
		// as in the Reverse getter.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unity trigger callback forwarded to the native override. The collider's native pointer
	/// travels in a one-slot argument buffer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99400, RefRangeEnd = 99401, XrefRangeStart = 99394, XrefRangeEnd = 99400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native method invoked directly, with no virtual resolution, passing the collider
	/// pointer the same way OnTriggerEnter2D does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99401, XrefRangeEnd = 99407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Uses the cached private method pointer, so any override in a native subclass is
		// bypassed.
		IL2CPP.il2cpp_runtime_invoke(Plantwalker.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forwarder with no arguments, resolved against the runtime class before each call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99407, XrefRangeEnd = 99416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forwarder that takes one Zombie argument. It packs the native pointer into a
	/// one-slot stack buffer, as WalkerCanAttack does.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 91757, RefRangeEnd = 91762, XrefRangeStart = 91757, XrefRangeEnd = 91762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AttackZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantwalker.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native Plantwalker. The chained constructor allocates the raw native object
	/// and wraps it, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 99424, RefRangeEnd = 99431, XrefRangeStart = 99416, XrefRangeEnd = 99424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plantwalker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr))
	{
		// This runs after il2cpp_object_new has produced the object, so the native constructor
		// initialises memory that already exists, and any exception it throws is raised here.
		IL2CPP.il2cpp_runtime_invoke(Plantwalker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. Base types
	/// use this path when they hand back pointers.
	/// </summary>
	public Plantwalker(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field descriptor pointers, filled in once by the static constructor and used to get the
	/// field offsets at access time.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_zombies;
	private static readonly System.IntPtr NativeFieldInfoPtr_towards;
	private static readonly System.IntPtr NativeFieldInfoPtr_animDie;
	private static readonly System.IntPtr NativeFieldInfoPtr_startMove;
	/// <summary>
	/// Method descriptor pointers, resolved by token in the static constructor. Every wrapper above
	/// depends on these being set before it is first called.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Reverse_Protected_Virtual_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetRotation_Private_Void_Quaternion_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RotationUpdate_Protected_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_WalkerCanAttack_Protected_Boolean_Zombie_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr___n__0_Private_Void_Int32_Int32_Int32_Int32_0;
	/// <summary>
	/// The order matters here: the class pointer must be stored before any field or method lookup,
	/// because each lookup takes it as input.
	/// </summary>
	static Plantwalker()
	{
		// Looks up the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<Plantwalker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plantwalker");
		// Initialises the native class, which runs its static initialisation, before its members
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr);
		// Fields are found by name, so a renamed native field would leave its descriptor
		// unresolved.
		NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "zombies");
		NativeFieldInfoPtr_towards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "towards");
		NativeFieldInfoPtr_animDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "animDie");
		NativeFieldInfoPtr_startMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "startMove");
		// Methods are found by metadata token, not by name, and each token maps to one of the
		// descriptors declared above.
		NativeMethodInfoPtr_get_Reverse_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669682);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669683);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669684);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669685);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669686);
		NativeMethodInfoPtr_SetRotation_Private_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669687);
		NativeMethodInfoPtr_RotationUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669688);
		NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669689);
		NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669690);
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669691);
		NativeMethodInfoPtr_WalkerCanAttack_Protected_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669692);
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669693);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669694);
		NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669695);
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669696);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669697);
		NativeMethodInfoPtr___n__0_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, 100669698);
	}

	/// <summary>
	/// Reference field holding a native List of Zombie. Reads wrap the pointer stored at the
	/// field's address, and writes go through the GC write barrier.
	/// </summary>
	public unsafe List<Zombie> zombies
	{
		get
		{
			// The address is the object's base pointer plus the runtime offset of the field. For
			// example, an offset of 48 places the field 48 bytes past the object's start.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker.NativeFieldInfoPtr_zombies));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Any other value is handed to the object pool, which
			// supplies a managed wrapper for that native list.
			return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<List<Zombie>>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through il2cpp_gc_wbarrier_set_field rather than a raw store,
			// so the garbage collector is told about the new reference. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker.NativeFieldInfoPtr_zombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field read and written in place as a Towards, at the offset given by its field
	/// descriptor. The native layout must match the managed type for this to work.
	/// </summary>
	public unsafe Towards towards
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker.NativeFieldInfoPtr_towards));
			// Reinterprets the bytes at the field address as a Towards value and copies them out.
			return *(Towards*)(void*)intPtr;
		}
		set
		{
			*(Towards*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker.NativeFieldInfoPtr_towards)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written directly in native memory. Plain values hold no references, so
	/// no write barrier is needed.
	/// </summary>
	public unsafe bool animDie
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker.NativeFieldInfoPtr_animDie));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker.NativeFieldInfoPtr_animDie)) = value;
		}
	}

	/// <summary>
	/// Same direct access as animDie, with the offset taken from the startMove descriptor.
	/// </summary>
	public unsafe bool startMove
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker.NativeFieldInfoPtr_startMove));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker.NativeFieldInfoPtr_startMove)) = value;
		}
	}

	[ObfuscatedName("Plantwalker+<OnMove>d__8")]
	public sealed partial class _OnMove_d__8 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the native state machine by one step, invoking the cached MoveNext pointer
		/// directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99270, XrefRangeEnd = 99289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr;
			// Value-type methods take a pointer to the raw data, not to the box, so the instance
			// argument is the unboxed address of this wrapper's native object.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_OnMove_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards the IAsyncStateMachine argument to the native SetStateMachine, again on the
		/// unboxed instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			System.IntPtr ptr2;
			// The state machine argument travels in a one-slot stack buffer, and the instance
			// pointer is the unboxed data as in MoveNext.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_OnMove_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Wraps an existing boxed native instance of the state machine.
		/// </summary>
		public _OnMove_d__8(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the class. No native constructor is invoked
		/// afterwards.
		/// </summary>
		public _OnMove_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field descriptors for the state machine's state, builder, owning Plantwalker, original
		/// and new column and row, and awaiter.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_originalColumn;
		private static readonly System.IntPtr NativeFieldInfoPtr_originalRow;
		private static readonly System.IntPtr NativeFieldInfoPtr_newColumn;
		private static readonly System.IntPtr NativeFieldInfoPtr_newRow;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		/// <summary>
		/// Resolves the nested native type through Plantwalker's class pointer, so it relies on
		/// that pointer having been stored by Plantwalker's static constructor.
		/// </summary>
		static _OnMove_d__8()
		{
			// Nested types are looked up by their native name under the enclosing class, not by
			// assembly and namespace.
			Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plantwalker>.NativeClassPtr, "<OnMove>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_originalColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, "originalColumn");
			NativeFieldInfoPtr_originalRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, "originalRow");
			NativeFieldInfoPtr_newColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, "newColumn");
			NativeFieldInfoPtr_newRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, "newRow");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, 100669699);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnMove_d__8>.NativeClassPtr, 100669700);
		}

		/// <summary>
		/// Int state of the state machine, read and written in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only view of the AsyncVoidMethodBuilder stored in the state machine.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr___t__builder));
				// Boxes the bytes at the field address into a new native object. The wrapper
				// returned therefore holds a copy, and changes to it do not reach the state
				// machine.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference to the Plantwalker that owns this state machine. It is read through the object
		/// pool and written with the GC write barrier, like zombies.
		/// </summary>
		public unsafe Plantwalker __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr___4__this));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				// A zero pointer yields null. Otherwise the pool returns a Plantwalker wrapper for
				// that native object.
				return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Plantwalker>(intPtr2) : null;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the owner reference stored inside
				// the boxed state machine.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int fields holding the original and new column and row, each read and written directly
		/// at its own offset.
		/// </summary>
		public unsafe int originalColumn
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr_originalColumn));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr_originalColumn)) = value;
			}
		}

		public unsafe int originalRow
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr_originalRow));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr_originalRow)) = value;
			}
		}

		public unsafe int newColumn
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr_newColumn));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr_newColumn)) = value;
			}
		}

		public unsafe int newRow
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr_newRow));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr_newRow)) = value;
			}
		}

		/// <summary>
		/// Read-only copy of the UniTask awaiter stored in the state machine.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plantwalker._OnMove_d__8.NativeFieldInfoPtr___u__1));
				// Boxes the awaiter's bytes the same way as the builder getter, so the result is a
				// detached copy of what the field held at the time it was read.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}
	}
}

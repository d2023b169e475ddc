/*
 * Exposes a native game object of class UltimateDolphin, a Zombie subclass, to managed code
 * through Il2CppInterop. The static constructor looks up the native class once, then caches field
 * and method handles from it. Every property and method after that works through those cached
 * handles. Properties read and write the native object's memory at the field offsets. Methods
 * forward to the native implementation with il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. Nothing here works until the static constructor has filled the handles, which
 * the runtime guarantees before first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace Il2Cpp;
public class UltimateDolphin : Zombie
{
	/// <summary>
	/// Native method handles, filled once by the static constructor from the class pointer and
	/// per-method tokens; the wrappers below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Private_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Landing_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Angry_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Peace_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Native field handles; each is turned into a byte offset from the object's base pointer on
	/// every access rather than being cached as an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_angrySprites;
	private static readonly IntPtr NativeFieldInfoPtr_normalSprites;
	private static readonly IntPtr NativeFieldInfoPtr_nextStageTimer;
	private static readonly IntPtr NativeFieldInfoPtr_jumping;
	public unsafe List<SpriteRenderer> angrySprites
	{
		get
		{
			// Computes the address of the reference slot: the object's native base pointer plus
			// the field offset; the NotNull conversion throws if this wrapper has no native
			// object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angrySprites);
			// Reads the raw native reference stored in that slot.
			nint num2 = *(nint*)(void*)num;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native list, so callers see Il2Cpp list semantics, not System ones.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SpriteRenderer>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field must be written through the GC write barrier so the native
			// collector sees the new reference; a plain memory store here could let the list be
			// collected while still referenced. The value is converted with the non-NotNull
			// helper, so assigning null is allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angrySprites), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<SpriteRenderer> normalSprites
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalSprites);
			nint num2 = *(nint*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SpriteRenderer>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalSprites), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field read and written directly in native memory at its offset; no write barrier
	/// is needed because it holds no object reference.
	/// </summary>
	public unsafe float nextStageTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextStageTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextStageTimer)) = value;
		}
	}

	/// <summary>
	/// Same direct-memory pattern as nextStageTimer, reading the field as a one-byte bool.
	/// </summary>
	public unsafe bool jumping
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumping));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumping)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132792, XrefRangeEnd = 132793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Awake()
	{
		// Called for its check alone: it throws before the invoke if the wrapper is not bound to a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		IntPtr exc = default(IntPtr);
		// Virtual methods resolve the slot against the object's actual native class first, so a
		// further native override in a subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception pointer into a thrown managed exception; with zero it
		// returns and the call is treated as successful.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132793, XrefRangeEnd = 132797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132797, XrefRangeEnd = 132811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132811, XrefRangeEnd = 132819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual method: the cached handle is invoked directly with no per-object lookup, and
		// the null argument array means no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoke returns the enum result as a boxed native object rather than the raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBulletType_Private_BulletType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the value inside the box, which is then read as a
		// BulletType; this depends on the managed enum having the same size as the native one.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132819, XrefRangeEnd = 132836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Landing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Landing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132836, XrefRangeEnd = 132837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void AttackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 132870, RefRangeEnd = 132871, XrefRangeStart = 132837, XrefRangeEnd = 132870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Angry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly like the other non-virtual wrappers; any state it changes lives only in
		// the native object, and no managed copy is updated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Angry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 132898, RefRangeEnd = 132899, XrefRangeStart = 132871, XrefRangeEnd = 132898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Peace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same direct-invoke pattern as Angry; any effect shows up only through the native fields,
		// such as the two sprite lists and the timer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peace_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UltimateDolphin()
	{
		// Finds the native class by assembly, empty namespace and name; every later lookup in this
		// constructor depends on this pointer being set first.
		Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateDolphin");
		// Forces the native class's static initialisation before any of its fields or methods are
		// touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr);
		// Field handles are found by name, so a native field rename would leave the handle invalid
		// without any compile-time error.
		NativeFieldInfoPtr_angrySprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, "angrySprites");
		NativeFieldInfoPtr_normalSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, "normalSprites");
		NativeFieldInfoPtr_nextStageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, "nextStageTimer");
		NativeFieldInfoPtr_jumping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, "jumping");
		// Method handles are found by metadata token instead of by name, which also distinguishes
		// overloads; each token must match the loaded assembly's metadata.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673250);
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673251);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673252);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673253);
		NativeMethodInfoPtr_GetBulletType_Private_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673254);
		NativeMethodInfoPtr_Landing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673255);
		NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673256);
		NativeMethodInfoPtr_Angry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673257);
		NativeMethodInfoPtr_Peace_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673258);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673259);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673260);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673261);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673262);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673263);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673264);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132899, XrefRangeEnd = 132915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UltimateDolphin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the fresh instance; without it the native
		// fields keep their zeroed allocation values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this path to build wrappers for pointers it is handed.
	/// </summary>
	public UltimateDolphin(IntPtr pointer)
		: base(pointer)
	{
	}
}

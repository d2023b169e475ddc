/*
 * Gives managed code a handle on the native UltimateBigSniper, a Shooter subclass, by forwarding
 * each member into the IL2CPP runtime. The static constructor locates the native class,
 * initializes it, and caches field and method handles, and every wrapper method depends on those
 * handles. Methods declared override look up the virtual slot on the actual object before
 * invoking, so a native override in a further subclass is the one that runs. The other methods
 * invoke their cached handle directly. Return values come back as boxed objects and are unboxed,
 * while object results are mapped to pooled wrappers or null. Instance fields are reached by
 * adding a runtime offset to the object pointer, and static fields are copied out into a local.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class UltimateBigSniper : Shooter
{
	/// <summary>
	/// Calls the native getter directly, with no virtual lookup, and returns its int result.
	/// </summary>
	public int BerzerkerThreshold
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = default(IntPtr);
				// The runtime hands the int back boxed, and the next lines raise any native
				// exception before reading the result.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BerzerkerThreshold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// Unboxing gives a pointer to the four-byte payload, which is read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	/// <summary>
	/// Same pattern as BerzerkerThreshold: a direct invoke of the native getter, followed by
	/// unboxing the int it returns.
	/// </summary>
	public int BerzerkerImmuneThreshold
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BerzerkerImmuneThreshold_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}

	/// <summary>
	/// Resolves the virtual slot for this object before invoking, so the most derived native
	/// OnUpdate runs. The returned pointer is not used because the method is void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109765, XrefRangeEnd = 109770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnUpdate()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Resolves the virtual slot for this object, then invokes it with no arguments, following the
	/// same virtual-dispatch pattern as OnUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109784, XrefRangeEnd = 109789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnFixedUpdate()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Virtual-dispatch call with no arguments and no result, used in the same way as the other
	/// update hooks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109789, XrefRangeEnd = 109799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void PlantShootUpdate()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Direct native call that returns a boxed int, unboxed to give the damage value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109799, XrefRangeEnd = 109802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int GetAttackDamage()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackDamage_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct native call. The boxed result is read as a four-byte float.
	/// </summary>
	[CallerCount(0)]
	public float CalculateBaseDamage()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateBaseDamage_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct native call with no arguments and no result. Any effect happens only on the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	public void ConsumeHealthIfHigh()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeHealthIfHigh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Virtual-dispatch call that returns a native Bullet. A zero pointer becomes null, and
	/// anything else is wrapped through Il2CppObjectPool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109806, XrefRangeEnd = 109822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override Bullet Shoot1()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			IntPtr ptr = intPtr;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Bullet>(ptr);
			}
			return null;
		}
	}

	/// <summary>
	/// Direct native call with no arguments. The native method does its work through the object's
	/// state, not through a return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 109837, RefRangeEnd = 109838, XrefRangeStart = 109822, XrefRangeEnd = 109837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void DrawLines()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawLines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Direct native call with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109872, XrefRangeEnd = 109873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void FadeLine()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeLine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Direct native call with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109883, XrefRangeEnd = 109887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RestShoots()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestShoots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Direct native call with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109887, XrefRangeEnd = 109891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AnimShoot2Start()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot2Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Direct native call with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109891, XrefRangeEnd = 109904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AnimShoot2ing()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot2ing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Direct native call with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109961, XrefRangeEnd = 109963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LookAtTargetPlant()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookAtTargetPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Passes the zombie as the only argument. A null zombie reaches native code as a zero pointer,
	/// and the bool result is read as one byte from the unboxed return.
	/// </summary>
	[CallerCount(0)]
	public bool CanHitZombie(Zombie zombie)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanHitZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual-dispatch call returning a GameObject. A zero native result is returned as null, not
	/// as a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109977, XrefRangeEnd = 110005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override GameObject SearchZombie()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			IntPtr ptr = intPtr;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return null;
		}
	}

	/// <summary>
	/// Virtual-dispatch call that passes the mouse as the only argument and returns the unboxed
	/// bool answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110005, XrefRangeEnd = 110024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool OnClicked(Mouse mouse)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual-dispatch call that forwards the mouse pointer and returns nothing. A null mouse is
	/// passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110024, XrefRangeEnd = 110049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void SetTargetByMouse(Mouse mouse)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Direct native call with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 110057, RefRangeEnd = 110058, XrefRangeStart = 110049, XrefRangeEnd = 110057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ValidateTargetPlant()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateTargetPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Two-step construction: the chained constructor allocates a blank native object of this
	/// class, then the body runs the native constructor on it. Allocation alone leaves the native
	/// fields zeroed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110058, XrefRangeEnd = 110066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateBigSniper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr ptr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public UltimateBigSniper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles set once in the static constructor and looked up for offsets or static reads
	/// on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ExtraLaserAngleOffset;
	private static readonly IntPtr NativeFieldInfoPtr_LaserRangeMultiplier;
	private static readonly IntPtr NativeFieldInfoPtr_headPos;
	private static readonly IntPtr NativeFieldInfoPtr_laserPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_laserStart;
	private static readonly IntPtr NativeFieldInfoPtr_lasershoot2;
	private static readonly IntPtr NativeFieldInfoPtr_laser2;
	private static readonly IntPtr NativeFieldInfoPtr_allLasers;
	private static readonly IntPtr NativeFieldInfoPtr_angle;
	private static readonly IntPtr NativeFieldInfoPtr_maxAngle;
	/// <summary>
	/// Method handles resolved by metadata token. Several of them are resolved here without a
	/// managed wrapper method on this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BerzerkerThreshold_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BerzerkerImmuneThreshold_Private_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAttackDamage_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateBaseDamage_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyLowHealthBonus_Private_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyUltimateBuffs_Private_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConsumeHealthIfHigh_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawLines_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Vector2_Boolean_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_FadeLine_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_KillLine_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_RestShoots_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot2Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot2ing_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombies_Private_Void_Vector2_Single_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_LookAtTargetPlant_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateAngle_Private_Single_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Private_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanHitZombie_Private_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValidateTargetPlant_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_Int32_Int32_Int32_Int32_0;
	/// <summary>
	/// Everything else in this class depends on these handles, so this constructor must finish
	/// before any wrapper member can work.
	/// </summary>
	static UltimateBigSniper()
	{
		// Looks up the native class by assembly and type name. The nested state machine wrappers
		// find their own types through the class pointer stored here.
		Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateBigSniper");
		// Runs the native class initializer before any field or method is looked up against this
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr);
		NativeFieldInfoPtr_ExtraLaserAngleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "ExtraLaserAngleOffset");
		NativeFieldInfoPtr_LaserRangeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "LaserRangeMultiplier");
		NativeFieldInfoPtr_headPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "headPos");
		NativeFieldInfoPtr_laserPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "laserPrefab");
		NativeFieldInfoPtr_laserStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "laserStart");
		NativeFieldInfoPtr_lasershoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "lasershoot2");
		NativeFieldInfoPtr_laser2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "laser2");
		NativeFieldInfoPtr_allLasers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "allLasers");
		NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "angle");
		NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "maxAngle");
		// Each method handle is fetched by a fixed metadata token against this class's pointer.
		NativeMethodInfoPtr_get_BerzerkerThreshold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670893);
		NativeMethodInfoPtr_get_BerzerkerImmuneThreshold_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670894);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670895);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670896);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670897);
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670898);
		NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670899);
		NativeMethodInfoPtr_GetAttackDamage_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670900);
		NativeMethodInfoPtr_CalculateBaseDamage_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670901);
		NativeMethodInfoPtr_ApplyLowHealthBonus_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670902);
		NativeMethodInfoPtr_ApplyUltimateBuffs_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670903);
		NativeMethodInfoPtr_ConsumeHealthIfHigh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670904);
		NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670905);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670906);
		NativeMethodInfoPtr_DrawLines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670907);
		NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Vector2_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670908);
		NativeMethodInfoPtr_FadeLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670909);
		NativeMethodInfoPtr_KillLine_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670910);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670911);
		NativeMethodInfoPtr_RestShoots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670912);
		NativeMethodInfoPtr_AnimShoot2Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670913);
		NativeMethodInfoPtr_AnimShoot2ing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670914);
		NativeMethodInfoPtr_HitZombies_Private_Void_Vector2_Single_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670915);
		NativeMethodInfoPtr_LookAtTargetPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670916);
		NativeMethodInfoPtr_CalculateAngle_Private_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670917);
		NativeMethodInfoPtr_ClampAngle_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670918);
		NativeMethodInfoPtr_CanHitZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670919);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670920);
		NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670921);
		NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670922);
		NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670923);
		NativeMethodInfoPtr_ValidateTargetPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670924);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670925);
		NativeMethodInfoPtr___n__0_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670926);
	}

	/// <summary>
	/// Static field. Each read copies the current native value into a local through its address,
	/// and there is no setter.
	/// </summary>
	public static float ExtraLaserAngleOffset
	{
		get
		{
			unsafe
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtraLaserAngleOffset, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Static float read the same way, a fresh copy on every access, with no way to write it here.
	/// </summary>
	public static float LaserRangeMultiplier
	{
		get
		{
			unsafe
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LaserRangeMultiplier, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Transform reference field. A zero slot reads as null, and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe Transform headPos
	{
		get
		{
			IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPos));
			IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
			if (ptr3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(ptr3);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field. It reads as null when the native slot is zero and is written
	/// through the write barrier.
	/// </summary>
	public unsafe GameObject laserPrefab
	{
		get
		{
			IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab));
			IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
			if (ptr3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(ptr3);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field with the same null mapping and barrier-backed writes.
	/// </summary>
	public unsafe Transform laserStart
	{
		get
		{
			IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserStart));
			IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
			if (ptr3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(ptr3);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SortingGroup reference field, wrapped through Il2CppObjectPool when it is non-zero.
	/// </summary>
	public unsafe UnityEngine.Rendering.SortingGroup lasershoot2
	{
		get
		{
			IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lasershoot2));
			IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
			if (ptr3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(ptr3);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lasershoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field. It reads as null when the slot is zero, and writes use the
	/// barrier.
	/// </summary>
	public unsafe GameObject laser2
	{
		get
		{
			IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laser2));
			IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
			if (ptr3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(ptr3);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laser2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of LineRenderer objects. The getter returns a wrapper around the same native
	/// list, not a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LineRenderer> allLasers
	{
		get
		{
			IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allLasers));
			IntPtr ptr3 = *(IntPtr*)(void*)ptr2;
			if (ptr3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LineRenderer>>(ptr3);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allLasers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written as raw memory, with no clamping or validation in this wrapper.
	/// </summary>
	public unsafe float angle
	{
		get
		{
			IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
			return *(float*)(void*)ptr2;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
		}
	}

	/// <summary>
	/// Float field accessed directly at its offset. Nothing on this side keeps it consistent with
	/// angle.
	/// </summary>
	public unsafe float maxAngle
	{
		get
		{
			IntPtr ptr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngle));
			return *(float*)(void*)ptr2;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngle)) = value;
		}
	}
}

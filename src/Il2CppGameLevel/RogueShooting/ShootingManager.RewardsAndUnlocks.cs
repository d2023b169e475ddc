/*
 * Forwards managed calls on ShootingManager to the matching native methods and fields in the
 * IL2CPP runtime, with no game logic of its own. Each method wrapper follows the same path: it
 * turns the wrapper into its native object pointer, packs any arguments into a stack array of
 * native pointers, and invokes the method through its static handle. It then rethrows any native
 * exception and wraps a returned object pointer back into a managed object. The handles are shared
 * static state that every wrapper relies on. The field properties read and write the native
 * object's memory directly, at offsets the runtime reports.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

public partial class ShootingManager : MonoBehaviour
{
	/// <summary>
	/// Each handle identifies one native method to the runtime, and the wrapper of the same name
	/// passes it to il2cpp_runtime_invoke; a wrong or zero handle makes that wrapper call the wrong
	/// method or fail inside the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGodCoinStatistics_Private_Void_BoardStatistics_0;
	private static readonly IntPtr NativeMethodInfoPtr_QueueGodCoinReward_Private_Void_Action_BoardStatistics_0;
	private static readonly IntPtr NativeMethodInfoPtr_RetryGodCoinRewards_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_SaveGodCoinRewards_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResolveGodCoinRewardData_Private_RogueShootingData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__70_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__70_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__GoNewScene_b__85_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__GoNewScene_b__85_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ProgressEnd_b__88_0_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__CheatHard_b__91_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_3_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_15_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_16_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Update_b__117_0_Private_Void_TextMeshProUGUI_0;
	/// <summary>
	/// Field handles, used either with the static field accessors or to ask the runtime for a
	/// field's byte offset inside a ShootingManager object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_randomType;
	private static readonly IntPtr NativeFieldInfoPtr_unlockCatalog;
	private static readonly IntPtr NativeFieldInfoPtr_plantUnlocks;
	private static readonly IntPtr NativeFieldInfoPtr_unlockData;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286561, XrefRangeEnd = 286563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGodCoinStatistics(BoardStatistics statistics)
	{
		// The result is discarded; the call only makes the wrapper throw before any arguments are
		// built when it has no native object behind it. The invoke below repeats the same check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument slots live on the stack, so they are released on return, and the runtime
		// receives their address as a void** argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null statistics object becomes IntPtr.Zero, so the native method receives null instead
		// of this wrapper throwing.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(statistics);
		// The native return value is ignored because the method returns void, and any thrown
		// native exception is written to intPtr rather than propagating.
		IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr_UpdateGodCoinStatistics_Private_Void_BoardStatistics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer is rethrown here as a managed exception, so native failures
		// surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 286589, RefRangeEnd = 286592, XrefRangeStart = 286563, XrefRangeEnd = 286589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QueueGodCoinReward(Il2CppSystem.Action award, BoardStatistics statistics)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The slot order must match the native parameter order, award first and statistics second;
		// swapping them would hand the native method objects of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(award);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(statistics);
		IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr_QueueGodCoinReward_Private_Void_Action_BoardStatistics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286592, XrefRangeEnd = 286597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RetryGodCoinRewards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no parameters, so a null argument list is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr_RetryGodCoinRewards_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for
		// that native enumerator.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286597, XrefRangeEnd = 286625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveGodCoinRewards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr_SaveGodCoinRewards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286625, XrefRangeEnd = 286642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RogueShootingData ResolveGodCoinRewardData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The returned native reference is turned into a RogueShootingData wrapper below, with
		// zero becoming null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr_ResolveGodCoinRewardData_Private_RogueShootingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<RogueShootingData>(intPtr3) : null;
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286642, XrefRangeEnd = 286918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286918, XrefRangeEnd = 286922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__70_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr__Start_b__70_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286922, XrefRangeEnd = 286928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__70_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr__Start_b__70_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286928, XrefRangeEnd = 286943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GoNewScene_b__85_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr__GoNewScene_b__85_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286943, XrefRangeEnd = 286958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GoNewScene_b__85_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr__GoNewScene_b__85_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	public unsafe float _ProgressEnd_b__88_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr__ProgressEnd_b__88_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands value-type results back boxed, so the box is opened and its payload
		// read as a float; a native result of 0.5 reads back as 0.5.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286958, XrefRangeEnd = 286979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CheatHard_b__91_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr__CheatHard_b__91_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	public unsafe void _RegisterOtherBuff_b__112_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr__RegisterOtherBuff_b__112_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286979, XrefRangeEnd = 287019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RegisterOtherBuff_b__112_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr__RegisterOtherBuff_b__112_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287019, XrefRangeEnd = 287044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RegisterOtherBuff_b__112_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr__RegisterOtherBuff_b__112_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287044, XrefRangeEnd = 287069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RegisterOtherBuff_b__112_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr__RegisterOtherBuff_b__112_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	public unsafe void _RegisterOtherBuff_b__112_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr__RegisterOtherBuff_b__112_15_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287069, XrefRangeEnd = 287081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RegisterOtherBuff_b__112_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr__RegisterOtherBuff_b__112_16_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287081, XrefRangeEnd = 287101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Update_b__117_0(TextMeshProUGUI t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		IL2CPP.il2cpp_runtime_invoke(ShootingManager.NativeMethodInfoPtr__Update_b__117_0_Private_Void_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps a native object that already exists without allocating or running its native
	/// constructor; the object pool builds wrappers through this path.
	/// </summary>
	public ShootingManager(IntPtr pointer) : base(pointer)
	{
	}
	public static unsafe ShootingManager Instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's pointer-sized value into the local, which is
			// zero when no instance is stored.
			IL2CPP.il2cpp_field_static_get_value(ShootingManager.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ShootingManager>(intPtr2) : null;
		}
		set
		{
			// Assigning null stores a zero pointer and clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(ShootingManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public static unsafe RandomZombieType randomType
	{
		get
		{
			RandomZombieType result;
			// The enum value is copied straight into result, so the managed enum must have the
			// same size as the native field; there is no setter, so managed code can only read it.
			IL2CPP.il2cpp_field_static_get_value(ShootingManager.NativeFieldInfoPtr_randomType, (void*)(&result));
			return result;
		}
	}
	public unsafe ShootingAlmanacDirectory unlockCatalog
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for unlockCatalog.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_unlockCatalog);
			// Reads the reference stored in the field; zero means the field is unset and the
			// getter returns null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ShootingAlmanacDirectory>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector learns of the
			// new reference; a plain pointer write could let the collector miss it and free the
			// object still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_unlockCatalog), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe ShootingAlmanacUnlocks plantUnlocks
	{
		get
		{
			// Same offset read as unlockCatalog, applied to the plantUnlocks field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_plantUnlocks);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-backed store as for unlockCatalog; a null value writes a zero pointer into
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_plantUnlocks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe RogueShootingData unlockData
	{
		get
		{
			// Same offset read, applied to the unlockData field, with a zero reference returned as
			// null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_unlockData);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RogueShootingData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-backed store into unlockData, following the same rule as the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingManager.NativeFieldInfoPtr_unlockData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

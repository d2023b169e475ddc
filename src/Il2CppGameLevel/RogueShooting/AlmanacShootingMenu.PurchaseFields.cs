/*
 * Reads and writes the native fields of a menu object through Il2CppInterop, so managed code can
 * see its buttons, TextMeshPro labels, unlock data, a callback, flags, a pending plant and route,
 * a string id and two integers. Each accessor takes the native pointer of this wrapper, adds the
 * byte offset that il2cpp_field_get_offset returns for that field's info pointer, and reads or
 * writes memory at the resulting address. Reference fields come back as pooled wrapper objects, or
 * null when the stored pointer is zero. Reference writes go through the GC write barrier, while
 * bool, enum and int fields are plain memory stores. The offset is looked up again on every
 * access, and nothing is cached in this partial class.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;

namespace Il2CppGameLevel.RogueShooting;

public partial class AlmanacShootingMenu : BaseMenu
{
	/// <summary>
	/// Every reference-typed property below repeats this shape, so a change to how one field is
	/// read or written should be made to all of them.
	/// </summary>
	public unsafe Button purchaseConfirmButton
	{
		get
		{
			// The address is computed fresh on each get: for example, an object at 0x1000 with a
			// field offset of 0x48 reads one pointer-sized value at 0x1048.
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to still have a native object
			// behind it.
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseConfirmButton));
			Button result;
			// A zero pointer means the native field is empty, and it must not be handed to the
			// pool.
			if (!(num == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get turns the raw pointer into a managed Button wrapper for the
				// same native object, so changes made through it affect the native button.
				result = Il2CppObjectPool.Get<Button>(num);
			}
			else
			{
				// Callers must check for null here because an unassigned native field has no
				// wrapper.
				result = null;
			}
			return result;
		}
		set
		{
			// Only the owning object's pointer uses the NotNull conversion. The value goes through
			// Il2CppObjectBaseToPtr, so assigning null stores a zero pointer, which the getter
			// then returns as null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the IL2CPP garbage collector records the new reference from this object. A raw
			// write could leave that collector unaware of the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button purchaseCancelButton
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseCancelButton));
			Button result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseCancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This and the following TextMeshProUGUI properties use the same offset, null-check and pool
	/// pattern as the button properties. Only the field info pointer and the wrapper type differ.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI coinBalance
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinBalance));
			Il2CppTMPro.TextMeshProUGUI result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinBalance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI purchaseTitle
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseTitle));
			Il2CppTMPro.TextMeshProUGUI result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI purchaseMessage
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseMessage));
			Il2CppTMPro.TextMeshProUGUI result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI purchaseBalance
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseBalance));
			Il2CppTMPro.TextMeshProUGUI result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseBalance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI purchaseError
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseError));
			Il2CppTMPro.TextMeshProUGUI result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseError)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a pooled ShootingAlmanacUnlocks wrapper, or null when the native field holds no
	/// object.
	/// </summary>
	public unsafe ShootingAlmanacUnlocks unlocks
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocks));
			ShootingAlmanacUnlocks result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// unlockData, previewUnlockData, customUnlockData and pendingData are four separate native
	/// fields of the same RogueShootingData type. Each is read at its own offset, so assigning one
	/// never changes the others.
	/// </summary>
	public unsafe RogueShootingData unlockData
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockData));
			RogueShootingData result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RogueShootingData>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RogueShootingData previewUnlockData
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewUnlockData));
			RogueShootingData result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RogueShootingData>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewUnlockData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RogueShootingData customUnlockData
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customUnlockData));
			RogueShootingData result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RogueShootingData>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customUnlockData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the stored native delegate as an Il2CppSystem.Action wrapper. Setting it replaces
	/// only the field's reference and does not invoke the delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action customPersist
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPersist));
			Il2CppSystem.Action result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPersist)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields are read and written in place at their offset. No pool lookup or write
	/// barrier is involved, because the field holds the data itself rather than a reference.
	/// </summary>
	public unsafe bool useCustomUnlocks
	{
		get
		{
			// The byte at the field address is read as a C# bool, and there is no null case
			// because the value lives inside the object.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCustomUnlocks));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCustomUnlocks)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place bool read and write as useCustomUnlocks, at its own field offset.
	/// </summary>
	public unsafe bool confirmingPurchase
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmingPurchase));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmingPurchase)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written with the size of Il2Cpp.PlantType, so the managed enum has to
	/// match the native field's layout for the offset arithmetic to land on the right bytes.
	/// </summary>
	public unsafe Il2Cpp.PlantType pendingPlant
	{
		get
		{
			// The enum is returned by value. Any integer stored natively comes back as a
			// PlantType, even one with no named member.
			return *(Il2Cpp.PlantType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingPlant));
		}
		set
		{
			*(Il2Cpp.PlantType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingPlant)) = value;
		}
	}

	/// <summary>
	/// The list is stored natively as a reference to an object implementing IReadOnlyList, so it
	/// follows the pointer-and-pool path rather than the in-place path used for value fields.
	/// </summary>
	public unsafe IReadOnlyList<Il2Cpp.PlantType> selectedRoute
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRoute));
			IReadOnlyList<Il2Cpp.PlantType> result;
			if (!(num == IntPtr.Zero))
			{
				// The pool builds the wrapper for the generic interface type
				// IReadOnlyList<PlantType> around the native pointer.
				result = Il2CppObjectPool.Get<IReadOnlyList<Il2Cpp.PlantType>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The explicit cast to Il2CppObjectBase is needed because the interface type has no
			// direct conversion overload. It also means any value assigned here must be an
			// Il2CppObjectBase, or the cast throws.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRoute)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe IReadOnlyList<Il2Cpp.PlantType> pendingRoute
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRoute));
			IReadOnlyList<Il2Cpp.PlantType> result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IReadOnlyList<Il2Cpp.PlantType>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRoute)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Strings are converted on every access instead of being wrapped. The getter builds a new
	/// managed string from the native string, and the setter allocates a new native string.
	/// </summary>
	public unsafe string pendingTacticId
	{
		get
		{
			// Il2CppStringToManaged receives the raw stored pointer directly, with no zero check
			// in this getter as the reference properties have.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingTacticId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates the native string that is stored, and it goes through
			// the write barrier like the other references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingTacticId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-and-pool pattern as the other RogueShootingData fields, at its own
	/// offset.
	/// </summary>
	public unsafe RogueShootingData pendingData
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingData));
			RogueShootingData result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RogueShootingData>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The 32-bit integer is read and written in place. Writing here changes only the stored number
	/// and does not update any label or other field.
	/// </summary>
	public unsafe int pendingPrice
	{
		get
		{
			// The value is taken directly from the object's memory at the field offset. There is
			// no conversion or range check, so any int the native side holds is returned
			// unchanged.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingPrice));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingPrice)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place int access as pendingPrice. The two fields have separate offsets, so
	/// writing one leaves the other unchanged.
	/// </summary>
	public unsafe int lastDisplayedCoins
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDisplayedCoins));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDisplayedCoins)) = value;
		}
	}
}

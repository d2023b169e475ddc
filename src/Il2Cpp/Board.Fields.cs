/*
 * Exposes twenty fields of a native IL2CPP Board object as managed properties that read and write
 * the object's memory directly. Each property gets the field's byte offset from a static
 * field-info handle through il2cpp_field_get_offset, adds that offset to this object's native
 * address, and dereferences the result. Six properties hold object references: their getters turn
 * a native pointer into a pooled wrapper, and their setters store through the garbage collector's
 * write barrier. The other fourteen hold plain values, which are copied in or out with no barrier.
 * Nothing is cached between calls, so every access sees the live native field.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Board : MonoBehaviour
{
	/// <summary>
	/// Field-info handles, one per property below. They are only passed to il2cpp_field_get_offset
	/// on each access, so each handle must be valid before its property is first used.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_brainManager;
	private static readonly System.IntPtr NativeFieldInfoPtr_damageReporter;
	private static readonly System.IntPtr NativeFieldInfoPtr_boardTag;
	private static readonly System.IntPtr NativeFieldInfoPtr_boardGame;
	private static readonly System.IntPtr NativeFieldInfoPtr_sceneType;
	private static readonly System.IntPtr NativeFieldInfoPtr_theFallingSunCountDown;
	private static readonly System.IntPtr NativeFieldInfoPtr_hugeWaveCountDown;
	private static readonly System.IntPtr NativeFieldInfoPtr_isHugeWave;
	private static readonly System.IntPtr NativeFieldInfoPtr_eveCountDown;
	private static readonly System.IntPtr NativeFieldInfoPtr_eveCurrentTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_randomDataUpdateTimer;
	private static readonly System.IntPtr NativeFieldInfoPtr_zombieDefenseMultiplier;
	private static readonly System.IntPtr NativeFieldInfoPtr_eveZombieBuffs;
	private static readonly System.IntPtr NativeFieldInfoPtr_maxMatchCount;
	private static readonly System.IntPtr NativeFieldInfoPtr_matchCount;
	private static readonly System.IntPtr NativeFieldInfoPtr_lockedDifficulty;
	private static readonly System.IntPtr NativeFieldInfoPtr_UIParent;
	private static readonly System.IntPtr NativeFieldInfoPtr_insteadMachineNut;
	private static readonly System.IntPtr NativeFieldInfoPtr_eventLastMapChangeTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_DieEvent;
	/// <summary>
	/// Reference-typed field. The native slot holds a pointer to another IL2CPP object, not the
	/// object itself.
	/// </summary>
	public unsafe BrainManager brainManager
	{
		[CompilerGenerated]
		get
		{
			// The object's base address plus the field offset gives the slot address. For example,
			// an object at 0x1000 with a field offset of 0x18 gives a slot at 0x1018.
			// Il2CppObjectBaseToPtrNotNull needs this wrapper to point at a live native object.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brainManager));
			// Reads the raw pointer stored in the slot. A value of zero means the native field is
			// null.
			nint num2 = *(nint*)num;
			// A zero pointer returns null without touching the pool. Otherwise the pool supplies a
			// managed wrapper of the requested type around the same native object.
			return (num2 != 0) ? Runtime.Il2CppObjectPool.Get<BrainManager>(num2) : null;
		}
		[CompilerGenerated]
		set
		{
			// The base pointer is kept on its own because the write-barrier call needs both the
			// owning object and the slot address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write. This lets the IL2CPP garbage collector record that this object now
			// refers to value. A plain store could hide that reference from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brainManager)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe DamageReporter damageReporter
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageReporter));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Runtime.Il2CppObjectPool.Get<DamageReporter>(num2) : null;
		}
		[CompilerGenerated]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageReporter)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-typed field, read and written by treating the slot bytes as a BoardTag. The managed
	/// BoardTag size and layout must therefore match the native field.
	/// </summary>
	public unsafe BoardTag boardTag
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardTag));
			// The getter returns a copy. Changing that copy does not change the board until it is
			// assigned back through the setter.
			return *(BoardTag*)num;
		}
		[CompilerGenerated]
		set
		{
			*(BoardTag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardTag)) = value;
		}
	}

	public unsafe BoardGame boardGame
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardGame));
			return *(BoardGame*)num;
		}
		[CompilerGenerated]
		set
		{
			*(BoardGame*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardGame)) = value;
		}
	}

	public unsafe SceneType sceneType
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneType));
			return *(SceneType*)num;
		}
		[CompilerGenerated]
		set
		{
			*(SceneType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneType)) = value;
		}
	}

	/// <summary>
	/// Float fields like this one are copied directly. No write barrier is needed because the slot
	/// holds no object reference.
	/// </summary>
	public unsafe float theFallingSunCountDown
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFallingSunCountDown));
			return *(float*)num;
		}
		[CompilerGenerated]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFallingSunCountDown)) = value;
		}
	}

	public unsafe float hugeWaveCountDown
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hugeWaveCountDown));
			return *(float*)num;
		}
		[CompilerGenerated]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hugeWaveCountDown)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written as a single byte at the field offset.
	/// </summary>
	public unsafe bool isHugeWave
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHugeWave));
			return *(bool*)num;
		}
		[CompilerGenerated]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHugeWave)) = value;
		}
	}

	public unsafe float eveCountDown
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveCountDown));
			return *(float*)num;
		}
		[CompilerGenerated]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveCountDown)) = value;
		}
	}

	public unsafe float eveCurrentTime
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveCurrentTime));
			return *(float*)num;
		}
		[CompilerGenerated]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveCurrentTime)) = value;
		}
	}

	public unsafe float randomDataUpdateTimer
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomDataUpdateTimer));
			return *(float*)num;
		}
		[CompilerGenerated]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomDataUpdateTimer)) = value;
		}
	}

	public unsafe float zombieDefenseMultiplier
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieDefenseMultiplier));
			return *(float*)num;
		}
		[CompilerGenerated]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieDefenseMultiplier)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an IL2CPP HashSet. The getter wraps the native set pointer through
	/// the pool rather than building a managed collection from its contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<EveZombieBuff> eveZombieBuffs
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveZombieBuffs));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<EveZombieBuff>>(num2) : null;
		}
		[CompilerGenerated]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveZombieBuffs)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Int fields such as this one are 4-byte direct reads and writes. The code enforces no
	/// relation between maxMatchCount and matchCount, so any bound between them has to be kept by
	/// callers.
	/// </summary>
	public unsafe int maxMatchCount
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMatchCount));
			return *(int*)num;
		}
		[CompilerGenerated]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMatchCount)) = value;
		}
	}

	/// <summary>
	/// The value is read at call time, so two gets in a row can differ if native code updates the
	/// field in between.
	/// </summary>
	public unsafe int matchCount
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchCount));
			return *(int*)num;
		}
		[CompilerGenerated]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchCount)) = value;
		}
	}

	public unsafe int lockedDifficulty
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedDifficulty));
			return *(int*)num;
		}
		[CompilerGenerated]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedDifficulty)) = value;
		}
	}

	/// <summary>
	/// Unity Transform reference. A zero slot yields null, so callers need a null check before
	/// using the result as a parent.
	/// </summary>
	public unsafe Transform UIParent
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIParent));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Runtime.Il2CppObjectPool.Get<Transform>(num2) : null;
		}
		[CompilerGenerated]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIParent)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Zombie reference. Like the other reference properties, its setter must go through the write
	/// barrier. Replacing that with a direct pointer store would hide the reference from the
	/// collector.
	/// </summary>
	public unsafe Zombie insteadMachineNut
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insteadMachineNut));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Runtime.Il2CppObjectPool.Get<Zombie>(num2) : null;
		}
		[CompilerGenerated]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insteadMachineNut)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain float slot with no validation in the setter. Any value, including a negative number or
	/// NaN, is written exactly as given.
	/// </summary>
	public unsafe float eventLastMapChangeTime
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLastMapChangeTime));
			return *(float*)num;
		}
		[CompilerGenerated]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLastMapChangeTime)) = value;
		}
	}

	/// <summary>
	/// UnityEvent reference. A zero slot yields null, so invoking the event or adding listeners
	/// through the getter needs a null check first.
	/// </summary>
	public unsafe UnityEvent DieEvent
	{
		[CompilerGenerated]
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DieEvent));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Runtime.Il2CppObjectPool.Get<UnityEvent>(num2) : null;
		}
		[CompilerGenerated]
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase)(object)this);
			// Same barrier-based store as the other reference setters. The offset is added to num,
			// so the slot address and the owning object passed to the barrier both refer to this
			// same board.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DieEvent)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
}

namespace Il2CppGameLevel.RogueShooting;

using System;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;

public unsafe partial class ShootingManager : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The board reference is an object field, so the getter wraps the native pointer and the
    /// setter stores the pointer through the GC write barrier. The other fields are value types, so
    /// they are read and written in place.
    /// </summary>
    public unsafe global::Il2Cpp.Board board
    {
        get
        {
            // The field offset is looked up on every access and added to this object's native
            // address. Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object, so
            // this getter never reads from a null base.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
            var value = *(System.IntPtr*)ptr;
            global::Il2Cpp.Board val;
            // A zero pointer in the field means the game holds no board, so null is returned and
            // no wrapper is created.
            if (value == IntPtr.Zero)
                val = null;
            else
                val = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Board>(value);

            return val;
        }
        set
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
            // stores a zero pointer and clears the board field.
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the native garbage collector records the new reference. A plain write here could
            // let the collector miss the board and free it while this field still points at it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), value2);
        }
    }

    /// <summary>
    /// All int fields below follow one pattern: address of this object plus the field offset, then
    /// a direct 4-byte read or write. No bounds are checked, so negative or out-of-range values are
    /// stored exactly as given.
    /// </summary>
    public unsafe int refreshCount
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCount);
            var value = *(int*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshCount);
            var intPtr = (int*)ptr;
            *intPtr = value;
        }
    }

    /// <summary>
    /// No relation is enforced between currentPlantCount and maxPlantCount. Setting the current
    /// count above the maximum is written through unchanged.
    /// </summary>
    public unsafe int maxPlantCount
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlantCount);
            var value = *(int*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlantCount);
            var intPtr = (int*)ptr;
            *intPtr = value;
        }
    }

    public unsafe int currentPlantCount
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlantCount);
            var value = *(int*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlantCount);
            var intPtr = (int*)ptr;
            *intPtr = value;
        }
    }

    /// <summary>
    /// Likewise, stage is not clamped against maxStage, and a write to either does not touch the
    /// other.
    /// </summary>
    public unsafe int stage
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage);
            var value = *(int*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage);
            var intPtr = (int*)ptr;
            *intPtr = value;
        }
    }

    public unsafe int maxStage
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStage);
            var value = *(int*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStage);
            var intPtr = (int*)ptr;
            *intPtr = value;
        }
    }

    public unsafe int difficulty
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty);
            var value = *(int*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty);
            var intPtr = (int*)ptr;
            *intPtr = value;
        }
    }

    public unsafe int debuffPoint
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffPoint);
            var value = *(int*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffPoint);
            var intPtr = (int*)ptr;
            *intPtr = value;
        }
    }

    /// <summary>
    /// Bool fields are read and written as a single byte at the field offset. The write only
    /// changes memory and runs no game logic that the flag might normally trigger.
    /// </summary>
    public unsafe bool endless
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endless);
            var value = *(bool*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endless);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    public unsafe bool superUpgrade
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superUpgrade);
            var value = *(bool*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superUpgrade);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    public unsafe bool cheatHard
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatHard);
            var value = *(bool*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatHard);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    public unsafe bool hellMode
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hellMode);
            var value = *(bool*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hellMode);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    public unsafe bool continuousMove
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuousMove);
            var value = *(bool*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuousMove);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    public unsafe bool upgrading
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrading);
            var value = *(bool*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrading);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    public unsafe bool uncrashable
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncrashable);
            var value = *(bool*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uncrashable);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    public unsafe bool canTab
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTab);
            var value = *(bool*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTab);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    /// <summary>
    /// Float fields are copied bit for bit. NaN, infinity and negative values are not filtered
    /// before being stored.
    /// </summary>
    public unsafe float shieldHealth
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldHealth);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldHealth);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    public unsafe bool luckyShow
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckyShow);
            var value = *(bool*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckyShow);
            var booleanPtr = (bool*)ptr;
            *booleanPtr = value;
        }
    }

    /// <summary>
    /// Writing reviveTimer only sets the stored number. Whatever counts it up or down runs on the
    /// game side and is not driven from here.
    /// </summary>
    public unsafe float reviveTimer
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reviveTimer);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reviveTimer);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    /// <summary>
    /// SceneType is read and written as its raw enum value at the offset. A number outside the
    /// declared members is stored as is and is not validated.
    /// </summary>
    public unsafe global::Il2Cpp.SceneType scene1
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene1);
            var value = *(global::Il2Cpp.SceneType*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene1);
            var sceneTypePtr = (global::Il2Cpp.SceneType*)ptr;
            *sceneTypePtr = value;
        }
    }

    public unsafe global::Il2Cpp.SceneType scene2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene2);
            var value = *(global::Il2Cpp.SceneType*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene2);
            var sceneTypePtr = (global::Il2Cpp.SceneType*)ptr;
            *sceneTypePtr = value;
        }
    }

    public unsafe global::Il2Cpp.SceneType scene3
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene3);
            var value = *(global::Il2Cpp.SceneType*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene3);
            var sceneTypePtr = (global::Il2Cpp.SceneType*)ptr;
            *sceneTypePtr = value;
        }
    }

    /// <summary>
    /// The property name keeps its spelling because the field-info lookup is tied to the native
    /// field name. Renaming the property alone is fine, but the NativeFieldInfoPtr name has to keep
    /// matching.
    /// </summary>
    public unsafe float BaseHealthMulitpier
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseHealthMulitpier);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseHealthMulitpier);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    /// <summary>
    /// The health, damage and speed multipliers are separate fields. Writing one never recalculates
    /// or combines it with the base value or the other numbered multipliers.
    /// </summary>
    public unsafe float healthMultiplier1
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier1);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier1);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    public unsafe float healthMultiplier2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier2);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier2);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    public unsafe float healthMultiplier3
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier3);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier3);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    public unsafe float BaseDamageMultiplier
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseDamageMultiplier);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseDamageMultiplier);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    public unsafe float damageMultiplier1
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier1);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier1);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    public unsafe float damageMultiplier2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier2);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier2);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    public unsafe float damageMultiplier3
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier3);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier3);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }

    public unsafe float BaseSpeedMultiplier
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSpeedMultiplier);
            var value = *(float*)ptr;
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSpeedMultiplier);
            var singlePtr = (float*)ptr;
            *singlePtr = value;
        }
    }


}

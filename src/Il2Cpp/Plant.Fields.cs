/*
 * Exposes fields of a native Plant object held by the IL2CPP runtime as C# properties that read
 * and write that object's memory directly, keeping no managed copy of their own. Every accessor
 * takes the byte offset that il2cpp_field_get_offset reports for its NativeFieldInfoPtr_ handle,
 * adds it to the wrapper's Pointer, and dereferences the resulting address as the property's type.
 * Value-type fields such as floats, ints, vectors, layer masks and enums are copied in and out by
 * plain pointer casts. The two reference fields, eveBuffs and defaultAction, are turned into
 * managed wrappers through the object pool on read and stored through a garbage-collector write
 * barrier on write. The native object is the only state involved, so a value written here is
 * visible at once to native code and to any other wrapper over the same pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    public partial class Plant : Entity
    {
        /// <summary>
        /// The offset is looked up again on every get and set, and nothing is cached on the
        /// wrapper. For example, with an offset of 0x40, a read takes the four bytes at Pointer +
        /// 0x40 and reinterprets them as a float, and a write stores four bytes at that same
        /// address.
        /// </summary>
        public unsafe float brightness { get => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness)); set => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness)) = value; }
        public unsafe float moveTime { get => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)); set => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)) = value; }
        public unsafe float attackSpeedAdder { get => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSpeedAdder)); set => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSpeedAdder)) = value; }
        public unsafe float attributeSpeed { get => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeSpeed)); set => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeSpeed)) = value; }
        public unsafe float attributeFloat { get => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeFloat)); set => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeFloat)) = value; }
        public unsafe float theOriginSpeed { get => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theOriginSpeed)); set => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theOriginSpeed)) = value; }
        public unsafe float vision { get => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vision)); set => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vision)) = value; }
        /// <summary>
        /// Vector3 is a struct of three floats, so the getter returns a copy of the twelve bytes at
        /// the field. Assigning startPos.x through the property is rejected by the compiler, so a
        /// changed vector must be written back whole through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector3 startPos { get => *(UnityEngine.Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)); set => *(UnityEngine.Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)) = value; }
        public unsafe UnityEngine.Vector3 cannonTarget { get => *(UnityEngine.Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonTarget)); set => *(UnityEngine.Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonTarget)) = value; }
        /// <summary>
        /// Enum fields are read and written at the width of the C# enum's underlying type. That
        /// width has to match the native field, or a write would spill into neighbouring fields.
        /// </summary>
        public unsafe Il2Cpp.Plant.PlantTag plantTag { get => *(Il2Cpp.Plant.PlantTag*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantTag)); set => *(Il2Cpp.Plant.PlantTag*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantTag)) = value; }
        public unsafe Il2Cpp.PlantStatus theStatus { get => *(Il2Cpp.PlantStatus*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theStatus)); set => *(Il2Cpp.PlantStatus*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theStatus)) = value; }
        public unsafe Il2Cpp.PlantType thePlantType { get => *(Il2Cpp.PlantType*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)); set => *(Il2Cpp.PlantType*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value; }
        /// <summary>
        /// theLilyType, firstParent and secondParent use the same PlantType enum as thePlantType
        /// but sit at separate offsets, so writing one leaves the others unchanged.
        /// </summary>
        public unsafe Il2Cpp.PlantType theLilyType { get => *(Il2Cpp.PlantType*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLilyType)); set => *(Il2Cpp.PlantType*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLilyType)) = value; }
        public unsafe Il2Cpp.PlantType firstParent { get => *(Il2Cpp.PlantType*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstParent)); set => *(Il2Cpp.PlantType*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstParent)) = value; }
        public unsafe Il2Cpp.PlantType secondParent { get => *(Il2Cpp.PlantType*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondParent)); set => *(Il2Cpp.PlantType*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondParent)) = value; }
        /// <summary>
        /// A stored pointer of zero comes back as null. Otherwise Il2CppObjectPool.Get supplies a
        /// managed HashSet wrapper over that native set, so adding or removing elements through it
        /// changes the plant's own set. The setter converts the value back to a native pointer and
        /// stores it with il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
        /// collector is told about the new reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.EveBuff> eveBuffs { get { nint intPtr = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveBuffs)); Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.EveBuff> result; if (!(intPtr == 0)) result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.EveBuff>>(intPtr); else result = null; return result; } set { nint objectPointer = ((Il2CppObjectBase)this).Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveBuffs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); } }
        /// <summary>
        /// Uses the same read and write path as eveBuffs, applied to a delegate. Assigning replaces
        /// the whole native Action reference rather than combining with what was there, and a zero
        /// pointer reads as null, so invoking the result without a check can throw
        /// NullReferenceException.
        /// </summary>
        public unsafe Il2CppSystem.Action defaultAction { get { nint intPtr = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAction)); Il2CppSystem.Action result; if (!(intPtr == 0)) result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr); else result = null; return result; } set { nint objectPointer = ((Il2CppObjectBase)this).Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); } }
        /// <summary>
        /// Vector2Int holds two ints and, like the other struct properties, is returned by value,
        /// so size.x cannot be changed in place.
        /// </summary>
        public unsafe UnityEngine.Vector2Int size { get => *(UnityEngine.Vector2Int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)); set => *(UnityEngine.Vector2Int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value; }
        public unsafe Il2Cpp.Plant.DieReason dieReason { get => *(Il2Cpp.Plant.DieReason*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieReason)); set => *(Il2Cpp.Plant.DieReason*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieReason)) = value; }
        /// <summary>
        /// bulletLayer, potLayer and airLayer are three independent LayerMask structs at their own
        /// offsets, each copied in full on every get and set.
        /// </summary>
        public unsafe UnityEngine.LayerMask bulletLayer { get => *(UnityEngine.LayerMask*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletLayer)); set => *(UnityEngine.LayerMask*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletLayer)) = value; }
        public unsafe UnityEngine.LayerMask potLayer { get => *(UnityEngine.LayerMask*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_potLayer)); set => *(UnityEngine.LayerMask*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_potLayer)) = value; }
        public unsafe UnityEngine.LayerMask airLayer { get => *(UnityEngine.LayerMask*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airLayer)); set => *(UnityEngine.LayerMask*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airLayer)) = value; }
        /// <summary>
        /// The countdown floats have no clamping or checks in these accessors, so any value
        /// written, negative or NaN included, lands in native memory unchanged.
        /// </summary>
        public unsafe float thePlantAttackCountDown { get => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantAttackCountDown)); set => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantAttackCountDown)) = value; }
        public unsafe float thePlantProduceCountDown { get => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantProduceCountDown)); set => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantProduceCountDown)) = value; }
        public unsafe float attributeCountdown { get => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountdown)); set => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountdown)) = value; }
        public unsafe float eventAttributeCountdownMaximum { get => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAttributeCountdownMaximum)); set => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAttributeCountdownMaximum)) = value; }
        public unsafe float lastEventAttributeCountdown { get => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastEventAttributeCountdown)); set => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastEventAttributeCountdown)) = value; }
        /// <summary>
        /// A C# bool is one byte, so this accessor touches only the single byte at the field's
        /// address.
        /// </summary>
        public unsafe bool attributeCountdownCompletionPending { get => *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountdownCompletionPending)); set => *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountdownCompletionPending)) = value; }
        /// <summary>
        /// Incrementing goes through two separate native accesses rather than one atomic step. For
        /// example, attributeCountdownRevision++ with a stored 5 reads 5 through get and then
        /// writes 6 through set.
        /// </summary>
        public unsafe int attributeCountdownRevision { get => *(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountdownRevision)); set => *(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountdownRevision)) = value; }
        public unsafe float lightCountDown { get => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightCountDown)); set => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightCountDown)) = value; }
        public unsafe float flashCountDown { get => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashCountDown)); set => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashCountDown)) = value; }
        /// <summary>
        /// wheatTime follows the same float path as brightness. Like every property here, it has no
        /// backing store of its own, so its value always reflects whatever the native object
        /// currently holds.
        /// </summary>
        public unsafe float wheatTime { get => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheatTime)); set => *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheatTime)) = value; }
    }
}

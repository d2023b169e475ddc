/*
 * Exposes fields of a native ShootingManager object as managed properties that read and write the
 * object's memory in place. Each property pairs with a static field-info handle. On every access
 * it asks the runtime for that field's byte offset and adds the offset to the object's native
 * address. Number and flag fields are read and written as raw values. Collection fields hold
 * native object pointers, which getters wrap through the object pool and setters store with a
 * garbage-collector write barrier. The properties keep no state of their own, so every read sees
 * the native object's current value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting
{
    public unsafe partial class ShootingManager : MonoBehaviour
    {
        /// <summary>
        /// Field-info handles, one per property below, passed to il2cpp_field_get_offset to locate
        /// each field inside the native object. They are static because a field's offset is the
        /// same for every instance of the class, so all ShootingManager wrappers share them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_speedMultiplier1;
        private static readonly IntPtr NativeFieldInfoPtr_speedMultiplier2;
        private static readonly IntPtr NativeFieldInfoPtr_speedMultiplier3;
        private static readonly IntPtr NativeFieldInfoPtr_noDiamondCount;
        private static readonly IntPtr NativeFieldInfoPtr_pityThreshold;
        private static readonly IntPtr NativeFieldInfoPtr_pityEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_totalPityTriggered;
        private static readonly IntPtr NativeFieldInfoPtr_maxLucky;
        private static readonly IntPtr NativeFieldInfoPtr_minLucky;
        private static readonly IntPtr NativeFieldInfoPtr__lucky;
        private static readonly IntPtr NativeFieldInfoPtr_qualityWeights;
        private static readonly IntPtr NativeFieldInfoPtr_plantBuffRecords;
        private static readonly IntPtr NativeFieldInfoPtr_reinforceActions;
        private static readonly IntPtr NativeFieldInfoPtr_revivingPlants;
        private static readonly IntPtr NativeFieldInfoPtr_zombieTypes1;
        private static readonly IntPtr NativeFieldInfoPtr_zombieTypes2;
        private static readonly IntPtr NativeFieldInfoPtr_zombieTypes3;
        private static readonly IntPtr NativeFieldInfoPtr_leaders;
        private static readonly IntPtr NativeFieldInfoPtr_YourPlants;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentPlants;
        private static readonly IntPtr NativeFieldInfoPtr_RestPlants;
        private static readonly IntPtr NativeFieldInfoPtr_AllPlants;
        /// <summary>
        /// Reads the float at the object's native address plus the field offset. For an object at
        /// 0x1000 and an offset of 24, the value comes from 0x1018. Il2CppObjectBaseToPtrNotNull
        /// rejects a wrapper with no native pointer, so neither accessor can be used on such a
        /// wrapper. The setter is a plain store because a float holds no object reference.
        /// </summary>
        public float speedMultiplier1 { get { unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_speedMultiplier1));} } set { unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_speedMultiplier1)) = value; } } }
        public float speedMultiplier2 { get { unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_speedMultiplier2));} } set { unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_speedMultiplier2)) = value; } } }
        public float speedMultiplier3 { get { unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_speedMultiplier3));} } set { unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_speedMultiplier3)) = value; } } }
        /// <summary>
        /// The int fields follow the same in-place pattern as the floats, reading and writing four
        /// bytes. No range is checked, so negative or very large values are stored exactly as
        /// given.
        /// </summary>
        public int noDiamondCount { get { unsafe { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_noDiamondCount));} } set { unsafe { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_noDiamondCount)) = value; } } }
        public int pityThreshold { get { unsafe { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_pityThreshold));} } set { unsafe { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_pityThreshold)) = value; } } }
        /// <summary>
        /// Read and written as a one-byte C# bool at the field offset, with the same direct access
        /// as the numeric fields.
        /// </summary>
        public bool pityEnabled { get { unsafe { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_pityEnabled));} } set { unsafe { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_pityEnabled)) = value; } } }
        public int totalPityTriggered { get { unsafe { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_totalPityTriggered));} } set { unsafe { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_totalPityTriggered)) = value; } } }
        /// <summary>
        /// Plain float fields. Nothing here keeps minLucky at or below maxLucky, or keeps _lucky
        /// between them, so any ordering that is written is stored unchanged.
        /// </summary>
        public float maxLucky { get { unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_maxLucky));} } set { unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_maxLucky)) = value; } } }
        public float minLucky { get { unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_minLucky));} } set { unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_minLucky)) = value; } } }
        public float _lucky { get { unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr__lucky));} } set { unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr__lucky)) = value; } } }
        /// <summary>
        /// A reference field holds a native object pointer. The getter returns null when it is
        /// IntPtr.Zero and otherwise returns a pooled wrapper around that same pointer, so changes
        /// made through the returned dictionary act on the object the field holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppUI.Quality, float> qualityWeights { get { unsafe { IntPtr value = (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_qualityWeights))); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppUI.Quality, float>>((IntPtr) value);}} set { unsafe { IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_qualityWeights)), IL2CPP.Il2CppObjectBaseToPtr(value)); }} }

        /// <summary>
        /// Maps each PlantType to an inner dictionary from string to int. The getter wraps only the
        /// outer dictionary's pointer; the inner dictionaries are reached through it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.Dictionary<string, int>> plantBuffRecords
        {
            get
            {
                unsafe
                {
                    // Dereferences the field slot as a pointer-sized value; this is the native
                    // reference to the dictionary, not its contents.
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_plantBuffRecords));
                    // IntPtr.Zero means the field is unset and yields null rather than a wrapper,
                    // so callers must check for null before using the result.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.Dictionary<string, int>>>(fieldValue);
                }
            }
            set 
            { 
                // The owning object's pointer must be non-null; the slot address is computed from
                // it plus the field offset.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
                // runtime's garbage collector records the new reference. A plain pointer store,
                // like the float setters use, could leave the collector unaware that the
                // referenced object is still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_plantBuffRecords)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        /// <summary>
        /// Values are native Il2CppSystem.Action&lt;Plant&gt; delegates, not managed System.Action,
        /// so entries added through the returned dictionary must be of that type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Action<Plant>> reinforceActions
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_reinforceActions));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Action<Plant>>>(fieldValue);
                }
            }
            set 
            { 
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_reinforceActions)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        /// <summary>
        /// Both key and value are PlantType; the accessors follow the same null-for-zero and
        /// write-barrier rules as the other collection fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantType> revivingPlants
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_revivingPlants));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantType>>(fieldValue);
                }
            }
            set 
            { 
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_revivingPlants)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }
        /// <summary>
        /// zombieTypes1 to zombieTypes3 and leaders are separate List&lt;ZombieType&gt; fields with
        /// identical accessors. Each getter wraps its own pointer, so two of these lists are the
        /// same object only if the same native list was assigned to both fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> zombieTypes1
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_zombieTypes1));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(fieldValue);
                }
            }
            // Assigning null passes IntPtr.Zero from Il2CppObjectBaseToPtr, which clears the field
            // so later reads return null.
            set 
            { 
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_zombieTypes1)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> zombieTypes2
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_zombieTypes2));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(fieldValue);
                }
            }
            set 
            { 
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_zombieTypes2)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> zombieTypes3
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_zombieTypes3));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(fieldValue);
                }
            }
            set 
            { 
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_zombieTypes3)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> leaders
        {
            get
            {
                unsafe
                {
                    // The offset is queried on every access rather than cached, so each read or
                    // write makes a runtime call.
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_leaders));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(fieldValue);
                }
            }
            set 
            { 
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_leaders)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }
        /// <summary>
        /// YourPlants, CurrentPlants, RestPlants and AllPlants are four independent
        /// List&lt;PlantType&gt; fields. Nothing in these accessors keeps one a subset of another
        /// or keeps them free of duplicates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlantType> YourPlants
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_YourPlants));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(fieldValue);
                }
            }
            set 
            { 
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_YourPlants)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<PlantType> CurrentPlants
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_CurrentPlants));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(fieldValue);
                }
            }
            set 
            { 
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_CurrentPlants)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        /// <summary>
        /// A wrapper obtained earlier still points at the old list after the field is replaced, so
        /// read the property again to see a newly assigned list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlantType> RestPlants
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_RestPlants));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(fieldValue);
                }
            }
            set 
            { 
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_RestPlants)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<PlantType> AllPlants
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_AllPlants));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(fieldValue);
                }
            }
            set 
            { 
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a list that is already stored in another field makes both fields refer
                // to the same native list, so edits through one show in the other.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.RogueShooting.ShootingManager.NativeFieldInfoPtr_AllPlants)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

    }
}

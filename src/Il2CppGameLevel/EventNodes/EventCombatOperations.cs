/*
 * Resolves the native EventCombatOperations class and stores six method handles found by metadata
 * token. Their signature-encoded names describe native static methods that work with Single and
 * Int32 values, a zombie, and status or stat enum keys.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes
{
    public abstract partial class EventCombatOperations : Il2CppSystem.Object
    {
        /// <summary>
        /// Each name gives the native method's access level, static flag, return type and parameter
        /// types, in that order. For example, ColumnX returns a Single and takes a Single and an
        /// Int32, and FractionalColumn maps a Single to a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ColumnX_Public_Static_Single_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FractionalColumn_Public_Static_Single_Single_0;
        /// <summary>
        /// SetStatus and SetStat take a zombie, an enum key and a Single and return a Boolean,
        /// while GetStatus and GetStat take a zombie and a key and return a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetStatus_Public_Static_Boolean_Zombie_EventZombieStatus_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Static_Single_Zombie_EventZombieStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStat_Public_Static_Boolean_Zombie_EventZombieStat_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_Static_Single_Zombie_EventZombieStat_0;
        static EventCombatOperations() {
            // Registers the class pointer before initialization and before the token lookups,
            // since each of them takes this pointer.
            Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventCombatOperations");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr);
            NativeMethodInfoPtr_ColumnX_Public_Static_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680534);
            NativeMethodInfoPtr_FractionalColumn_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680535);
            NativeMethodInfoPtr_SetStatus_Public_Static_Boolean_Zombie_EventZombieStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680536);
            NativeMethodInfoPtr_GetStatus_Public_Static_Single_Zombie_EventZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680537);
            NativeMethodInfoPtr_SetStat_Public_Static_Boolean_Zombie_EventZombieStat_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680538);
            NativeMethodInfoPtr_GetStat_Public_Static_Single_Zombie_EventZombieStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCombatOperations>.NativeClassPtr, 100680539);
        }

        /// <summary>
        /// Wraps an existing native pointer; the class is abstract and exposes no instance state
        /// here.
        /// </summary>
        public EventCombatOperations(IntPtr pointer) : base(pointer)
        {
        }
    }
}

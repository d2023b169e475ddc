/*
 * Mirrors Plant's nested native PlantTag struct as a managed struct of bool flags. Each flag is
 * placed at its own byte offset so the managed layout lines up with native memory byte for byte.
 * The static constructor resolves the native nested type under Plant, runs its static initializer,
 * and caches one field handle per flag by native name. The flags are plain fields, so reading or
 * copying a PlantTag needs no runtime call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Plant : Entity
    {
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public partial struct PlantTag
        {
            /// <summary>
            /// Native field handles, one per flag, set once by the static constructor. Each name
            /// string there must match the native field exactly, including the spellings
            /// spickRockPlant and tanglekelpPlant.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_flyingPlant;
            private static readonly IntPtr NativeFieldInfoPtr_hardLandPlant;
            private static readonly IntPtr NativeFieldInfoPtr_waterPlant;
            private static readonly IntPtr NativeFieldInfoPtr_snowPlant;
            private static readonly IntPtr NativeFieldInfoPtr_pumpkinPlant;
            private static readonly IntPtr NativeFieldInfoPtr_lanternPlant;
            private static readonly IntPtr NativeFieldInfoPtr_smallLanternPlant;
            private static readonly IntPtr NativeFieldInfoPtr_puffPlant;
            private static readonly IntPtr NativeFieldInfoPtr_nutPlant;
            private static readonly IntPtr NativeFieldInfoPtr_tallNutPlant;
            private static readonly IntPtr NativeFieldInfoPtr_potatoPlant;
            private static readonly IntPtr NativeFieldInfoPtr_caltropPlant;
            private static readonly IntPtr NativeFieldInfoPtr_tanglekelpPlant;
            private static readonly IntPtr NativeFieldInfoPtr_magnetPlant;
            private static readonly IntPtr NativeFieldInfoPtr_potPlant;
            private static readonly IntPtr NativeFieldInfoPtr_doubleBoxPlant;
            private static readonly IntPtr NativeFieldInfoPtr_spickRockPlant;
            private static readonly IntPtr NativeFieldInfoPtr_icePlant;
            private static readonly IntPtr NativeFieldInfoPtr_firePlant;
            /// <summary>
            /// Explicit one-byte offsets 0 through 18 hold 19 flags with no gaps; for example,
            /// nutPlant is the ninth flag and sits at byte 8. Moving or inserting a field would
            /// shift every later offset and misread native data.
            /// </summary>
            [FieldOffset(0)] public bool flyingPlant;
            [FieldOffset(1)] public bool hardLandPlant;
            [FieldOffset(2)] public bool waterPlant;
            [FieldOffset(3)] public bool snowPlant;
            [FieldOffset(4)] public bool pumpkinPlant;
            [FieldOffset(5)] public bool lanternPlant;
            [FieldOffset(6)] public bool smallLanternPlant;
            [FieldOffset(7)] public bool puffPlant;
            [FieldOffset(8)] public bool nutPlant;
            [FieldOffset(9)] public bool tallNutPlant;
            [FieldOffset(10)] public bool potatoPlant;
            [FieldOffset(11)] public bool caltropPlant;
            [FieldOffset(12)] public bool tanglekelpPlant;
            [FieldOffset(13)] public bool magnetPlant;
            [FieldOffset(14)] public bool potPlant;
            [FieldOffset(15)] public bool doubleBoxPlant;
            [FieldOffset(16)] public bool spickRockPlant;
            [FieldOffset(17)] public bool icePlant;
            [FieldOffset(18)] public bool firePlant;
            /// <summary>
            /// Runs once, before the type is first used. Resolving the nested type requires Plant's
            /// class pointer to be set already. The class pointer is stored before the field
            /// lookups because each lookup reads it back from the store.
            /// </summary>
            static PlantTag()
            {
                Il2CppClassPointerStore<PlantTag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "PlantTag");
                // Forces the native static initializer of PlantTag to run before any field handle
                // is fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantTag>.NativeClassPtr);
                // Each lookup matches by exact native name; following declaration order keeps the
                // list easy to check against the fields but does not change the handles.
                NativeFieldInfoPtr_flyingPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "flyingPlant");
                NativeFieldInfoPtr_hardLandPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "hardLandPlant");
                NativeFieldInfoPtr_waterPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "waterPlant");
                NativeFieldInfoPtr_snowPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "snowPlant");
                NativeFieldInfoPtr_pumpkinPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "pumpkinPlant");
                NativeFieldInfoPtr_lanternPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "lanternPlant");
                NativeFieldInfoPtr_smallLanternPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "smallLanternPlant");
                NativeFieldInfoPtr_puffPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "puffPlant");
                NativeFieldInfoPtr_nutPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "nutPlant");
                NativeFieldInfoPtr_tallNutPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "tallNutPlant");
                NativeFieldInfoPtr_potatoPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "potatoPlant");
                NativeFieldInfoPtr_caltropPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "caltropPlant");
                NativeFieldInfoPtr_tanglekelpPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "tanglekelpPlant");
                NativeFieldInfoPtr_magnetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "magnetPlant");
                NativeFieldInfoPtr_potPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "potPlant");
                NativeFieldInfoPtr_doubleBoxPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "doubleBoxPlant");
                NativeFieldInfoPtr_spickRockPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "spickRockPlant");
                NativeFieldInfoPtr_icePlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "icePlant");
                // This is the last of the 19 lookups, matching firePlant at offset 18; a flag
                // added to the struct gets no handle unless a lookup is added here too.
                NativeFieldInfoPtr_firePlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTag>.NativeClassPtr, "firePlant");
            }
        }
    }
}

/*
 * Exposes the native PlaceManager class to managed code through Il2CppInterop: its static rule
 * fields, its static rulesByPlant dictionary, its static Reset method and its constructor. The
 * static constructor runs first; it finds the native class, initializes it, and caches one native
 * handle per field and per method. Each static property then reads or writes its native field
 * through its cached handle. Each call goes through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one. Every value is static native state, so all callers and
 * all instances share it.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Il2CppPlaceRule
{
    public partial class PlaceManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, written once by the static constructor and read by the matching
        /// property below. A zero handle would reach the native get and set calls unchecked.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_iceRoadRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_puffLevelRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_stoneRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_gridItemRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_doubleBoxOverlapRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_bigPumpkinRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_potTerrainRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_roofRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_presentRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_mixBombRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_purplePlantRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_doubleBoxRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_pumpkinSpaceRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_waterPumpkinSupportRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_puffTerrainRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_puffCountRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_ordinaryTerrainRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_waterPlantSpaceRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_lilySupportRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_emptyDefaultRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_emptyPotRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_emptyPumpkinRule;
        private static readonly System.IntPtr NativeFieldInfoPtr_emptyFlyRule;
        /// <summary>
        /// Handle for the static dictionary that maps a PlantType to its read-only list of
        /// placement rules.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_rulesByPlant;
        /// <summary>
        /// Native method handles, found by metadata token rather than by name. Only Reset and the
        /// parameterless constructor use them in this class body.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRules_Public_Static_IReadOnlyList_1_IPlantPlaceRule_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanPlace_Public_Static_Boolean_Int32_Int32_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLayer_Public_Static_Layer_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateRules_Private_Static_List_1_IPlantPlaceRule_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// C# runs this before any static member or constructor of the class is used, so every
        /// handle is set before the first property read or invoke. The steps must stay in order:
        /// first the class pointer, then class init, then field and method lookups, which all take
        /// that class pointer.
        /// </summary>
        static PlaceManager()
        {
            // fields class has.
            Il2CppClassPointerStore<PlaceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "PlaceManager");
            // Runs the native class's static initialization so the static fields read through the
            // properties hold their initialized values. It needs the class pointer assigned on the
            // line above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr);
            // Looks up each field by its exact native name on the class pointer. A renamed native
            // field would no longer match the string here.
            NativeFieldInfoPtr_iceRoadRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "iceRoadRule");
            NativeFieldInfoPtr_puffLevelRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "puffLevelRule");
            NativeFieldInfoPtr_stoneRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "stoneRule");
            NativeFieldInfoPtr_gridItemRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "gridItemRule");
            NativeFieldInfoPtr_doubleBoxOverlapRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "doubleBoxOverlapRule");
            NativeFieldInfoPtr_bigPumpkinRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "bigPumpkinRule");
            NativeFieldInfoPtr_potTerrainRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "potTerrainRule");
            NativeFieldInfoPtr_roofRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "roofRule");
            NativeFieldInfoPtr_presentRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "presentRule");
            NativeFieldInfoPtr_mixBombRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "mixBombRule");
            NativeFieldInfoPtr_purplePlantRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "purplePlantRule");
            NativeFieldInfoPtr_doubleBoxRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "doubleBoxRule");
            NativeFieldInfoPtr_pumpkinSpaceRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "pumpkinSpaceRule");
            NativeFieldInfoPtr_waterPumpkinSupportRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "waterPumpkinSupportRule");
            NativeFieldInfoPtr_puffTerrainRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "puffTerrainRule");
            NativeFieldInfoPtr_puffCountRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "puffCountRule");
            NativeFieldInfoPtr_ordinaryTerrainRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "ordinaryTerrainRule");
            NativeFieldInfoPtr_waterPlantSpaceRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "waterPlantSpaceRule");
            NativeFieldInfoPtr_lilySupportRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "lilySupportRule");
            NativeFieldInfoPtr_emptyDefaultRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "emptyDefaultRule");
            NativeFieldInfoPtr_emptyPotRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "emptyPotRule");
            NativeFieldInfoPtr_emptyPumpkinRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "emptyPumpkinRule");
            NativeFieldInfoPtr_emptyFlyRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "emptyFlyRule");
            NativeFieldInfoPtr_rulesByPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, "rulesByPlant");

            // methodInfos this class has.
            NativeMethodInfoPtr_Reset_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, 100678046);
            // Method handles come from fixed tokens on the same class pointer. The tokens run in
            // sequence from Reset through the constructor, one per method.
            NativeMethodInfoPtr_GetRules_Public_Static_IReadOnlyList_1_IPlantPlaceRule_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, 100678047);
            NativeMethodInfoPtr_CanPlace_Public_Static_Boolean_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, 100678048);
            NativeMethodInfoPtr_GetLayer_Public_Static_Layer_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, 100678049);
            NativeMethodInfoPtr_CreateRules_Private_Static_List_1_IPlantPlaceRule_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, 100678050);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, 100678051);
        }

        /// <summary>
        /// Calls the native static Reset, which takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217962, XrefRangeEnd = 218138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Reset()
        {
            // Out slot for a native exception object; it stays zero when the call finishes
            // normally.
            var ___arg1ptr = default(System.IntPtr);
            // IntPtr.Zero stands in for the instance because the target is static, and a null
            // argument array fits a method with no parameters. The returned pointer is not used
            // because the method is void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Static_Void_0, System.IntPtr.Zero, (void**)null, out ___arg1ptr);
            // Turns a non-zero exception pointer into a thrown managed exception, so a native
            // failure never passes silently.
            Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native constructor on it. If the native constructor throws, the managed exception
        /// comes out of this constructor.
        /// </summary>
        [CallerCount(2029)]
        [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlaceManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceManager>.NativeClassPtr))
        {
            var ___arg1ptr = default(System.IntPtr);
            // The NotNull conversion fits here because inside a constructor `this` always refers
            // to the object being built.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___arg1ptr);
            Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// object pool can build wrappers this way when a property getter returns a native object.
        /// </summary>
        public PlaceManager(System.IntPtr pointer) : base(pointer)
        {
        }

        // Il2CppInterop fields
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule iceRoadRule
        {
            // Reads the native static field through its cached handle. Because the field is
            // static, every caller sees the same value.
            get
            {
                // For this reference-typed field, the native call writes the object pointer itself
                // into this local.
                System.IntPtr __result;
                // The address of the local is passed so the native side can fill it in; nothing is
                // allocated.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iceRoadRule, &__result);
                // A zero pointer maps to null, so an unset field reads as null. Any other value
                // comes back from Il2CppObjectPool as a managed wrapper of the interface type.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            // Writes straight to the shared native static field, so every later reader of
            // iceRoadRule sees the new rule.
            set
            {
                // The cast to Il2CppObjectBase throws InvalidCastException, before any native
                // write, if the value is not an Il2CppObjectBase. A null value passes the cast.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_iceRoadRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write pattern as iceRoadRule, here over the puffLevelRule native static
        /// field.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule puffLevelRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_puffLevelRule, &__result);
                // Null comes back when the native field holds zero; callers that use the rule must
                // handle that case.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                // Setting this changes the rule seen by every reader of puffLevelRule, since only
                // one native copy exists.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_puffLevelRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// stoneRule reads and writes the native static field through NativeFieldInfoPtr_stoneRule,
        /// which the static constructor resolved by name.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule stoneRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stoneRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_stoneRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// gridItemRule follows the same pattern: a zero pointer gives null, anything else is
        /// wrapped by the pool.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule gridItemRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gridItemRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gridItemRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// doubleBoxOverlapRule is kept apart from doubleBoxRule below; each has its own native
        /// field and handle.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule doubleBoxOverlapRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_doubleBoxOverlapRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_doubleBoxOverlapRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// bigPumpkinRule reads and writes its own native static field.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule bigPumpkinRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bigPumpkinRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bigPumpkinRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// potTerrainRule uses the handle resolved from the name "potTerrainRule" in the static
        /// constructor.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule potTerrainRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_potTerrainRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_potTerrainRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// roofRule reads and writes its own static field; no instance is involved.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule roofRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_roofRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_roofRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// presentRule uses the same get pattern of pointer, zero check and pool lookup.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule presentRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_presentRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_presentRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// mixBombRule follows the same get and set pattern as the other rule properties.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule mixBombRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mixBombRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mixBombRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// purplePlantRule reads and writes its own native static field.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule purplePlantRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_purplePlantRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_purplePlantRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// doubleBoxRule uses a separate handle from doubleBoxOverlapRule, so writing one leaves
        /// the other unchanged.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule doubleBoxRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_doubleBoxRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_doubleBoxRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// pumpkinSpaceRule reads and writes its own native static field.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule pumpkinSpaceRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pumpkinSpaceRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pumpkinSpaceRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// waterPumpkinSupportRule reads and writes its own native static field.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule waterPumpkinSupportRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_waterPumpkinSupportRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_waterPumpkinSupportRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// puffTerrainRule is one of three puff-named rule fields, each with its own native handle.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule puffTerrainRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_puffTerrainRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_puffTerrainRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// puffCountRule reads and writes its own native static field.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule puffCountRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_puffCountRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_puffCountRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// ordinaryTerrainRule reads and writes its own native static field.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule ordinaryTerrainRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ordinaryTerrainRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ordinaryTerrainRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// waterPlantSpaceRule reads and writes its own native static field.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule waterPlantSpaceRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_waterPlantSpaceRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_waterPlantSpaceRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// lilySupportRule reads and writes its own native static field.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule lilySupportRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lilySupportRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lilySupportRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// emptyDefaultRule is the first of four empty-named rule fields; each is read and written
        /// independently through its own handle.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule emptyDefaultRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_emptyDefaultRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_emptyDefaultRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// emptyPotRule reads and writes its own native static field.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule emptyPotRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_emptyPotRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_emptyPotRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// emptyPumpkinRule reads and writes its own native static field.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule emptyPumpkinRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_emptyPumpkinRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_emptyPumpkinRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// emptyFlyRule reads and writes its own native static field; its setter has the same cast
        /// requirement as the others.
        /// </summary>
        public unsafe static Il2CppPlaceRule.IPlantPlaceRule emptyFlyRule
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_emptyFlyRule, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPlaceRule.IPlantPlaceRule>(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_emptyFlyRule, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static map from PlantType to a read-only list of IPlantPlaceRule. The wrapper points at
        /// the one native dictionary, so changes made through it are seen by every reader.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppPlaceRule.IPlantPlaceRule>> rulesByPlant
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rulesByPlant, &__result);
                // A zero pointer gives null. Otherwise the pool wraps the native dictionary with
                // the generic Il2Cpp types spelled out in full.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppPlaceRule.IPlantPlaceRule>>>(__result);
            }
            // Replaces the whole native dictionary reference. The old dictionary is no longer
            // reachable through this field, and readers see the new one.
            set
            {
                // A null value writes through as a null native reference, and later gets of
                // rulesByPlant then return null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rulesByPlant, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}

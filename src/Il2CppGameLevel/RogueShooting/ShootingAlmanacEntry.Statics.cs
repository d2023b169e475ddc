/*
 * Holds the native field-info and method-info pointers that the other parts of
 * ShootingAlmanacEntry use: field pointers feed il2cpp_field_get_offset in the backing-field
 * accessors, and method pointers feed il2cpp_runtime_invoke in the property getters. The static
 * constructor assigns them all once, fields by backing-field name and methods by metadata token.
 */
using System;

namespace Il2CppGameLevel.RogueShooting
{
    public sealed partial class ShootingAlmanacEntry
    {
        /// <summary>
        /// Resolved from the name "&lt;Id&gt;k__BackingField"; the other field pointers follow the
        /// same name pattern.
        /// </summary>
        internal unsafe static IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        internal unsafe static IntPtr NativeFieldInfoPtr__Category_k__BackingField;
        internal unsafe static IntPtr NativeFieldInfoPtr__Title_k__BackingField;
        internal unsafe static IntPtr NativeFieldInfoPtr__Description_k__BackingField;
        internal unsafe static IntPtr NativeFieldInfoPtr__Condition_k__BackingField;
        internal unsafe static IntPtr NativeFieldInfoPtr__Quality_k__BackingField;
        internal unsafe static IntPtr NativeFieldInfoPtr__RelatedPlantType_k__BackingField;
        internal unsafe static IntPtr NativeFieldInfoPtr__ShowPlantBuffs_k__BackingField;
        internal unsafe static IntPtr NativeFieldInfoPtr__Group_k__BackingField;
        internal unsafe static IntPtr NativeFieldInfoPtr__Tier_k__BackingField;
        /// <summary>
        /// Resolved by token; the getter tokens run consecutively in the order Id through Tier.
        /// </summary>
        internal unsafe static IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        internal unsafe static IntPtr NativeMethodInfoPtr_get_Category_Public_get_ShootingAlmanacCategory_0;
        internal unsafe static IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
        internal unsafe static IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
        internal unsafe static IntPtr NativeMethodInfoPtr_get_Condition_Public_get_String_0;
        internal unsafe static IntPtr NativeMethodInfoPtr_get_Quality_Public_get_Quality_0;
        internal unsafe static IntPtr NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0;
        internal unsafe static IntPtr NativeMethodInfoPtr_get_ShowPlantBuffs_Public_get_Boolean_0;
        internal unsafe static IntPtr NativeMethodInfoPtr_get_Group_Public_get_String_0;
        internal unsafe static IntPtr NativeMethodInfoPtr_get_Tier_Public_get_Int32_0;
        internal unsafe static IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_ShootingAlmanacCategory_String_String_String_Quality_PlantType_Boolean_String_Int32_0;
    }
}

namespace Il2CppGameLevel.RogueShooting
{
    public sealed partial class ShootingAlmanacEntry : Il2CppSystem.Object
    {
        static ShootingAlmanacEntry()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacEntry");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr);
            NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Category_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Category>k__BackingField");
            NativeFieldInfoPtr__Title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Title>k__BackingField");
            NativeFieldInfoPtr__Description_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Description>k__BackingField");
            NativeFieldInfoPtr__Condition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Condition>k__BackingField");
            NativeFieldInfoPtr__Quality_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Quality>k__BackingField");
            NativeFieldInfoPtr__RelatedPlantType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<RelatedPlantType>k__BackingField");
            NativeFieldInfoPtr__ShowPlantBuffs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<ShowPlantBuffs>k__BackingField");
            NativeFieldInfoPtr__Group_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Group>k__BackingField");
            NativeFieldInfoPtr__Tier_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, "<Tier>k__BackingField");
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683560);
            NativeMethodInfoPtr_get_Category_Public_get_ShootingAlmanacCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683561);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683562);
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683563);
            NativeMethodInfoPtr_get_Condition_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683564);
            NativeMethodInfoPtr_get_Quality_Public_get_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683565);
            NativeMethodInfoPtr_get_RelatedPlantType_Public_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683566);
            NativeMethodInfoPtr_get_ShowPlantBuffs_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683567);
            NativeMethodInfoPtr_get_Group_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683568);
            NativeMethodInfoPtr_get_Tier_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683569);
            NativeMethodInfoPtr__ctor_Internal_Void_String_ShootingAlmanacCategory_String_String_String_Quality_PlantType_Boolean_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr, 100683570);
        }

        public unsafe ShootingAlmanacEntry(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

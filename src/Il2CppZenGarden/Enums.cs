/*
 * Zen garden scene, tool, garden and item kinds; scene and tool types reserve 0 for None and
 * Default, while Item defaults to Fertilizer_lv2.
 */
namespace Il2CppZenGarden
{
    public enum GardenSceneType { None, Main, Night, Morning }
    public enum GardenToolType { Default, WateringCan, Fertilizer, BugSpray, Phonograph, Glove, MoneySign, WheelBarrow, Magnifier }
    public enum GardenType { House, Mushroom, Water }
    public enum Item { Fertilizer_lv2, BugSpray_lv2, Phonograph_lv2, SuperFertilizer }
}

/*
 * Names four equipment kinds, numbered 0 to 3, with AutoWater as zero.
 */
namespace Il2Cpp;

public enum EquipmentType
{
	AutoWater = 0,
	AutoFertilizer = 1,
	AutoBugSpray = 2,
	AutoPhonograph = 3,
}

/*
 * Names two camp kinds: Land is 0 and Water is 1.
 */
namespace Il2Cpp;

public enum CampType
{
	Land = 0,
	Water = 1,
}

/*
 * Names four empowerment levels, Level0 to Level3, each value matching its suffix.
 */
namespace Il2Cpp;

public enum Empowerment
{
	Level0 = 0,
	Level1 = 1,
	Level2 = 2,
	Level3 = 3,
}

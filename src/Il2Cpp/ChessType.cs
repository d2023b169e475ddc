/*
 * Names seven chess kinds, Type0 to Type6, each value matching its suffix.
 */
namespace Il2Cpp;

public enum ChessType
{
	Type0 = 0,
	Type1 = 1,
	Type2 = 2,
	Type3 = 3,
	Type4 = 4,
	Type5 = 5,
	Type6 = 6,
}

/*
 * Names six card levels, numbered in order from White 0 to Red 5.
 */
namespace Il2Cpp;

public enum CardLevel
{
	White = 0,
	Green = 1,
	Blue = 2,
	Purple = 3,
	Gold = 4,
	Red = 5,
}

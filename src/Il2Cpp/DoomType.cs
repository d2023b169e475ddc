/*
 * Names seven doom kinds, numbered 0 to 6, with Fire as zero.
 */
namespace Il2Cpp;

public enum DoomType
{
	Fire = 0,
	Nuclear = 1,
	Nuclear2 = 2,
	Fire_big = 3,
	Portal_big = 4,
	IceDoom = 5,
	IceDoom_big = 6,
}

/*
 * Names four damage modes, numbered 0 to 3, with Normal as zero.
 */
namespace Il2Cpp;

public enum DamageMode
{
	Normal = 0,
	Shieldless = 1,
	All = 2,
	Squash = 3,
}

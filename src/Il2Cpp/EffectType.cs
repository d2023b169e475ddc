/*
 * Names effect kinds in two numbered runs: 0 to 13, then 100 to 107.
 */
namespace Il2Cpp;

public enum EffectType
{
	Cold = 0,
	Jala = 1,
	Freeze = 2,
	Ember = 3,
	Poison = 4,
	Portal = 5,
	Butter = 6,
	Kelp = 7,
	Immune = 8,
	Fragile = 9,
	IceDoomFreeze = 10,
	Love = 11,
	Launch = 12,
	ZombieCurse = 13,
	/// <summary>
	/// Numbering jumps from 13 to 100, so 14 to 99 name no member.
	/// </summary>
	Imitate = 100,
	Fragile_plant = 101,
	PortalBalloon = 102,
	Curse = 103,
	Recover = 104,
	FireCover = 105,
	CherryFastShoot = 106,
	LotusFastShoot = 107,
}

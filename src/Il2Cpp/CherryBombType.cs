/*
 * Names six cherry bomb kinds, numbered 0 to 5, with Normal as zero.
 */
namespace Il2Cpp;

public enum CherryBombType
{
	Normal = 0,
	Sun = 1,
	Bullet = 2,
	IceCharry = 3,
	Custom = 4,
	BulletAll = 5,
}

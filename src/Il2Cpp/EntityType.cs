/*
 * Names five entity kinds, numbered 0 to 4, with Plant as zero.
 */
namespace Il2Cpp;

public enum EntityType
{
	Plant = 0,
	Zombie = 1,
	Bullet = 2,
	Mower = 3,
	GridItem = 4,
}

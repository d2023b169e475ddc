/*
 * Names three crack states, numbered from Good 0 to Bad 2.
 */
namespace Il2Cpp;

public enum CrackStatus
{
	Good = 0,
	Normal = 1,
	Bad = 2,
}

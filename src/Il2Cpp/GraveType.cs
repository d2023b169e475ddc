/*
 * Names three grave kinds, numbered 0 to 2, with Default as zero.
 */
namespace Il2Cpp;

public enum GraveType
{
	Default = 0,
	Sunflower = 1,
	Sunshroom = 2,
}

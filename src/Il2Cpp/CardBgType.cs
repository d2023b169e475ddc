/*
 * Names twelve card background kinds, numbered 0 to 11, with Default as zero.
 */
namespace Il2Cpp;

public enum CardBgType
{
	Default = 0,
	Night = 1,
	Pool = 2,
	NightPool = 3,
	Roof = 4,
	Snow = 5,
	NightSnow = 6,
	Colorful = 7,
	White = 8,
	Gold = 9,
	Purple = 10,
	Red = 11,
}

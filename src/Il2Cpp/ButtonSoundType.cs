/*
 * Names three button sound kinds, numbered 0 to 2, with Default as zero.
 */
namespace Il2Cpp;

public enum ButtonSoundType
{
	Default = 0,
	Grave = 1,
	MainMenu = 2,
}

/*
 * Names ten buffs, Buff0 to Buff9, each value equal to its suffix.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "EveZombieBuff")]
public enum EveZombieBuff
{
	Buff0 = 0,
	Buff1 = 1,
	Buff2 = 2,
	Buff3 = 3,
	Buff4 = 4,
	Buff5 = 5,
	Buff6 = 6,
	Buff7 = 7,
	Buff8 = 8,
	Buff9 = 9,
}

/*
 * Names thirty-two buffs, Buff0 to Buff31, each value equal to its suffix; the attribute records
 * the type name and the Assembly-CSharp.dll assembly, with an empty namespace.
 */
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "EveBuff")]
public enum EveBuff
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
	Buff10 = 10,
	Buff11 = 11,
	Buff12 = 12,
	Buff13 = 13,
	Buff14 = 14,
	Buff15 = 15,
	Buff16 = 16,
	Buff17 = 17,
	Buff18 = 18,
	Buff19 = 19,
	Buff20 = 20,
	Buff21 = 21,
	Buff22 = 22,
	Buff23 = 23,
	Buff24 = 24,
	Buff25 = 25,
	Buff26 = 26,
	Buff27 = 27,
	Buff28 = 28,
	Buff29 = 29,
	Buff30 = 30,
	Buff31 = 31,
}

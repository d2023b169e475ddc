/*
 * Names four grade ranks, Serializable, numbered from C 0 to S 3.
 */
using System;

namespace Il2Cpp;

[Serializable]
public enum GradeRank
{
	C = 0,
	B = 1,
	A = 2,
	S = 3,
}

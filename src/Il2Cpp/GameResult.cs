/*
 * Names five game results, numbered 0 to 4; the enum is Serializable.
 */
using System;

namespace Il2Cpp;

[Serializable]
public enum GameResult
{
	None = 0,
	Victory = 1,
	Defeat = 2,
	Surrender = 3,
	Timeout = 4,
}

namespace Il2Cpp;

/// <summary>
/// The board's mini-game kind, stored by value in Board's native field; the files name no member.
/// </summary>
public enum BoardGame
{
}

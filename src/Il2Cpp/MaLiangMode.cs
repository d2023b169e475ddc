namespace Il2Cpp;

/// <summary>
/// Mode of a MaLiang level; int-sized. The files name no members.
/// </summary>
public enum MaLiangMode
{
}

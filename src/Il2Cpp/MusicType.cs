namespace Il2Cpp;

/// <summary>
/// Music a scene plays; int-sized. The files name no members.
/// </summary>
public enum MusicType
{
}

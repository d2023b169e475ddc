namespace Il2Cpp;

/// <summary>
/// Kind of item placed on a grid cell; int-sized. The files name no members.
/// </summary>
public enum GridItemType
{
}

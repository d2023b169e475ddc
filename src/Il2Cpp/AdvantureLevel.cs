namespace Il2Cpp;

/// <summary>
/// Read through a pointer as an int-sized value; the files name no members.
/// </summary>
public enum AdvantureLevel
{
}

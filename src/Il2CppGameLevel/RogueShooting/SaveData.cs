namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// A save slot: the compressed run of a shooting game and its almanac unlocks.
/// </summary>
public struct SaveData
{
    public byte[] roguelikeData;
    public byte[] almanacRoguelike;
}

namespace Il2CppGameLevel.RogueShooting;

public static class PlantFixer
{
    /// <summary>
    /// The run's fix flags; flag 5 is saved with each round.
    /// </summary>
    public static readonly object[] Checker = [false, false, false, false, false, false];
}

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// A random sequence from a seed; a negative seed takes one from the engine's Random.
/// </summary>
public class RNG
{
    readonly System.Random random;

    RNG(int seed) => random = new(seed);

    public static RNG FromSeed(int seed) => new(seed < 0 ? UnityEngine.Random.Range(0, int.MaxValue) : seed);

    /// <summary>
    /// From min included to max excluded.
    /// </summary>
    public int Int(int min, int max) => random.Next(min, max);
}

/*
 * Three spawn modes numbered 0 to 2, with Mode1 as the default.
 */
namespace Il2CppOpenBLive.Runtime
{
    public enum SpawnMode { Mode1, Mode2, Mode3 }
}

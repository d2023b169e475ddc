/*
 * Two enumerations for loss and victory kinds, whose first members are the zero defaults.
 */
namespace Il2CppGameLevel
{
    public enum LoseType { Default, NotLose }
    public enum VictoryType { DefaultVictory, IZVictory, Custom }
}

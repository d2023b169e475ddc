/*
 * IZ level numbers and placement rule kinds; IZlevel starts at 2, so its default value 0 names no
 * member.
 */
namespace Il2CppGameLevel.IZ
{
    public enum IZlevel { Day1 = 2, Day2 = 3, Day3 = 4, Day4 = 5, Day5 = 6, Day6 = 7, Day7 = 8, Day8 = 9, Day9 = 10 }
    public enum RuleType { MinCount, MaxCount, MinPerRow, MaxPerRow, RequiredPlantToLeft, CanPlace }
}

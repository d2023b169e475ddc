/*
 * Tool kinds, WaterCan zero through Glove four, bound to Assembly-CSharp.dll's ToolType.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "ToolType")]
public enum ToolType
{
    WaterCan,
    Fertilize,
    BugSpray,
    Phonograph,
    Glove
}

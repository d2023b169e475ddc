using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Key of EventManager's static dictionaries, so it names its native class; the files name no members.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "", "GameEvent")]
public enum GameEvent
{
}

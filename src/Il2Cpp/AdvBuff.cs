using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Adventure buff kind, the type argument of the AdvBuffData buffs; int-sized. The files name no members.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "", "AdvBuff")]
public enum AdvBuff
{
}

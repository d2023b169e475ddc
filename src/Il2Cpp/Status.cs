/*
 * Managed mirror of the native Status enum, declared with no members.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "Status")]
public enum Status
{
}

/*
 * Declares a single-member enum; DamageAdder is zero, so it is also the value of any unset
 * PetBuff.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PetBuff")]
public enum PetBuff
{
    DamageAdder = 0
}

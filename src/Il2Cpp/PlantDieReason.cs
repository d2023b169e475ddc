using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
public partial class Plant
{
    /// <summary>
    /// Value 1 is deliberately absent, so casting 1 yields an unnamed DieReason that no case here
    /// matches.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlantDieReason")]
    public enum DieReason
    {
        Default = 0,
        ByMix = 2
    }
}

/*
 * Synergy kinds bound to Assembly-CSharp.dll's SynergyType enum, valued 0 to 18.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "SynergyType")]
public enum SynergyType
{
    /// <summary>
    /// Zero, so an unset SynergyType reads as None.
    /// </summary>
    None,
    bm,
    bn,
    bo,
    bp,
    bq,
    br,
    bs,
    bt,
    bu,
    bv,
    bw,
    bx,
    bz,
    ca,
    cb,
    cc,
    ce,
    cf
}

/*
 * Talent kinds bound to Assembly-CSharp.dll's TalentType enum, numbered consecutively from zero.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "TalentType")]
public enum TalentType
{
    /// <summary>
    /// Zero, so an unset TalentType equals fz.
    /// </summary>
    fz,
    ga,
    gb,
    gc,
    gd,
    ge,
    gf,
    gg,
    gh,
    gi,
    gj,
    gk,
    gl,
    gm,
    gn,
    go,
    gp,
    gq,
    gr,
    gs,
    gt,
    gu,
    gv,
    gw,
    gx,
    gy,
    gz,
    ha,
    hb,
    hc,
    hd,
    he,
    hf,
    hg,
    hh,
    hi,
    hj,
    hk,
    hl,
    hm,
    hn,
    ho,
    hp,
    hq,
    hr,
    hs,
    /// <summary>
    /// Last member, value 46.
    /// </summary>
    ht
}

/*
 * Configures one plant type for the rogue shooting mode by overriding BaseConfig members with its
 * text, plant type, buff list and a throw-setting tweak. The game reads Buffs to get two buff
 * options and calls ReinforcePlant with a plant instance to change its throw settings. Each buff's
 * OnGet runs when that buff is taken. The first rewrites throw settings on plants already present
 * through Game.ForeachPlant, and the second adds another plant of this type through
 * RogueController. Nothing is stored between calls, and all values are constants.
 */
using System.Collections.Generic;
using UnityEngine;
using Il2Cpp;
using Il2CppGameLevel.RogueShooting;
using Il2CppUI;

namespace GameLevel.RogueShooting
{
    public class UltimateHypnoDoom : BaseConfig
    {
        public override string Role
        {
            get
            {
                return "我的同事专门找了一位懒惰又害羞的程序员开发的植物。你可以按照<color=#FF0000>'潜在生命'</color>设定的成长速度选择战场上的任意位置生长，这让你的队服能摸到地了？<sprite=13>";
            }
        }

        public override PlantType PlantType
        {
            get
            {
                return PlantType.UltimateHypnoDoom;
            }
        }

        public override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
        {
            get
            {
                // A new list holding new buff objects is built on each read, so two reads never
                // share buff instances.
                return new Il2CppSystem.Collections.Generic.List<BaseBuff>
                {
                    new UltimateHypnoDoom.UniqueBuff(),
                    new UltimateHypnoDoom.SuperBuff()
                };
            }
        }

        public override void ReinforcePlant(Plant plant)
        {
            // Overwrites whatever throw height and throw type the passed plant had before.
            plant.throwHeight = 99f;
            plant.ThrowType = 3;
        }

        public class UniqueBuff : BaseBuff
        {
            public override PlantType ShowType
            {
                get
                {
                    return PlantType.UltimateHypnoDoom;
                }
            }

            public override string Title
            {
                get
                {
                    return "关闭库存";
                }
            }

            public override string Description
            {
                get
                {
                    return "生命倒转的离散体";
                }
            }

            public override Quality Rarity
            {
                get
                {
                    return Quality.gold;
                }
            }

            public override float AppearWeight
            {
                get
                {
                    return 99f;
                }
            }

            public override void OnGet()
            {
                // Only plants present when the buff is taken are changed, so plants added later
                // keep their own values.
                Game.ForeachPlant(delegate (Plant p)
                {
                    // Maps 8 to 10 and 9 to 11, and leaves any other ThrowType unchanged,
                    // including the 3 set by ReinforcePlant.
                    if (p.ThrowType is 8 or 9)
                        p.ThrowType = p.ThrowType == 8 ? 10 : 11;
                    // Applies to every plant the loop visits, not only the remapped ones.
                    p.throwSpeed = 28f;
                });
            }
        }

        public class SuperBuff : BaseBuff
        {
            public override PlantType ShowType
            {
                get
                {
                    return PlantType.UltimateHypnoDoom;
                }
            }

            public override string Title
            {
                get
                {
                    return "关闭互动";
                }
            }

            public override string Description
            {
                get
                {
                    return "还原管理权";
                }
            }

            public override Quality Rarity
            {
                get
                {
                    return Quality.diamond;
                }
            }

            /// <summary>
            /// Caps how many times this buff can be taken at one.
            /// </summary>
            public override int MaxCount
            {
                get
                {
                    return 1;
                }
            }

            public override float AppearWeight
            {
                get
                {
                    return 99f;
                }
            }

            public override void OnGet()
            {
                // Builds a fresh plant of this type and passes it to RogueController.AddPlant.
                RogueController.AddPlant(PlantStar.InitPlant(PlantType.UltimateHypnoDoom));
            }
        }
    }
}

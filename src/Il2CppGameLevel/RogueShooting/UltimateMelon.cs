/*
 * Sets up the UltimateMelon role for the rogue shooting mode and supplies its two buffs.
 * UniqueUpgrade is a gold buff that can be taken up to three times. Each time, it fills open land
 * spots with random plants from a fixed pool, following floating-plant placement rules and
 * excluding drafted and pre-granted types. SuperUpgrade is a diamond buff taken once. It calls the
 * grow routine for every colossal plant, and it is offered only on waves below 50 that are not
 * multiples of five.
 */
using System.Collections.Generic;
using System.Linq;
using Il2Cpp;
using Il2CppUI;
using UnityEngine.UI;

namespace Il2CppGameLevel.RogueShooting;

public class UltimateMelon : BaseConfig
{
    public override string Role => Language.Get("UltimateMelon");

    public override PlantType PlantType => PlantType.UltimateMelon;

    public override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs => CB<UniqueUpgrade>(new SuperUpgrade());

    public override void ReinforcePlant(Plant plant)
    {
    }

    public class UniqueUpgrade : BaseBuff
    {

        public override string Title => Language.Get("UltimateMelonP1_1");

        public override string Description => Language.Get("UltimateMelonP1_2");

        public override PlantType ShowType => PlantType.UltimateMelon;

        public override float AppearWeight => 1f;

        public override int MaxCount => 3;

        public override void OnGet()
        {
            Utils.ShowText(Utils.ToText(Language.Get("UltimateMelon")), "Reinforcement");
            // There are eighteen candidate types. Each can be planted at most once per call,
            // because a placed type is removed from the pool.
            PlantType[] array = new PlantType[] { PlantType.Present, PlantType.PuffShroom, PlantType.ScaredyShroom, PlantType.FumeShroom, PlantType.Bloomerang, PlantType.BlackPepper, PlantType.WaterPepper, PlantType.Starfruit,
            PlantType.Coconut, PlantType.DoublePlant, PlantType.PhosphorFlower, PlantType.TanglerKelp, PlantType.Imitater,PlantType.SpikeRock, PlantType.Squash, PlantType.CaliforniaPoppy, PlantType.MiracleGourd, PlantType.CrystalSnowPea};
            // This dictionary works as a set of types still available. Its bool values are never
            // read.
            Dictionary<PlantType, bool> pool = new();
            System.Array.ForEach(array, type => pool.Add(type, true));
            // TryAdd is used so that a type listed twice in the pre-granted list does not throw,
            // unlike the Add used for the pool.
            Dictionary<PlantType, bool> preGranted = new();
            foreach (PlantType type in PlantManager.battle.preGrantedPlantType)
            {
                preGranted.TryAdd(type, true);
            }
            Il2CppSystem.Collections.Generic.List<PlantType> draftchoices =PlantManager.battle.draftChoices;
            // The redraw rule below, which also skips a spot that no plant left fits.
            bool Refused(PlantType t, PlantLand land) => (MapController.IsFloatingPlant(t)&&!MapController.IsFloatingPlant(land.type)&&!land.IsShore)||(MapController.IsFloatingPlant(t) && MapController.IsFloatingPlant(land.type)) || draftchoices.Contains(t) || preGranted.ContainsKey(t);
            foreach (PlantLand plantLand in PlantLand.mPlantOnLand)
            {
                // Only empty spots with a positive AppearWeight are filled; occupied or
                // zero-weight spots stay as they are.
                if (plantLand.Plant==null&&plantLand.AppearWeight>0)
                {
                    // A spot is skipped when no plant left in the pool fits it.
                    if (pool.Keys.All(t => Refused(t, plantLand)))
                    {
                        continue;
                    }
                    // The check above guarantees that some type fits, so the redraw loop can end.
                    // An emptied pool is also skipped, because All over no keys is true. For
                    // example, on a floating spot every floating type is refused, so only a
                    // non-floating type that is not drafted or pre-granted can be drawn.
                    PlantType playType = pool.Keys.GetRandom();
                    while (Refused(playType, plantLand))
                    {
                        playType = pool.Keys.GetRandom();
                    }

                    plantLand.CancelCacheBufferPlant();
                    Plant plant=MapController.PlantWithColliderData(playType, plantLand.transform, plantLand.col.enabled);
                    if (plant is PresentPlant presentPlant)
                    {
                        presentPlant.barrel.SetActive(true);
                    }
                    // The plant is registered with the map before its style is instantiated and
                    // before its colliders, layer and lighting are adjusted.
                    MapController.AddPlantToLand(playType, plant);
                    MapController.InstantiatePlantStyle(plant, playType, plant.GetStyle());
                    pool.Remove(playType);
                    MapController.DeactivateColliders(plant);
                    MapController.ActivateColliders();
                    MapController.FindAndSetPlantLayer(plant);
                    MapController.PlantLightingFix(plant);
                }
            }
        }

        public override Quality Rarity => Quality.gold;
    }

    public class SuperUpgrade : BaseBuff
    {
        public override PlantType ShowType => PlantType.UltimateMelon;

        public override string Title => Language.Get("UltimateMelonP2_1");

        public override string Description => Language.Get("UltimateMelonP2_2");

        public override Quality Rarity => Quality.diamond;

        public override int MaxCount => 1;

        public override float AppearWeight => 1f;

        public override bool CanAppear
        {
            get
            {
                // For example, wave 10 or 45 blocks the offer, as does any wave from 50 up, while
                // waves such as 12 or 49 allow it.
                int n = GameAPP.board.GetComponent<Board>().theWave;

                return (n != 5 && n != 10 && n != 15 && n != 20 && n != 25 && n != 30 && n != 35 && n != 40 && n != 45 && n < 50);
            }
        }

        public override void OnGet()
        {
            // Each colossal plant is passed to GrowPlant with its own land, that land's current
            // plant and the land's type.
            foreach (Plant colossalP in PlantManager.GetAllColossalPlant())
            {
                Utils.GrowPlant(colossalP.plantLand, colossalP.plantLand.Plant, colossalP.plantLand.type);
            }
        }
    }
}

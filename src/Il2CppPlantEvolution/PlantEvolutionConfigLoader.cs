using System.Collections.Generic;
using Il2Cpp;

namespace Il2CppPlantEvolution
{
    /// <summary>
    /// The plant evolution configs that the custom menu's shooting page edits.
    /// </summary>
    public class PlantEvolutionConfigLoader
    {
        public class EvolutionConfig
        {
            public List<StageConfig> configs = new List<StageConfig>();
        }

        /// <summary>
        /// One route entry: the plant it leads to and, once set, the stage it belongs to.
        /// </summary>
        public class StageConfig
        {
            public PlantType targetPlant;
            public string targetStage;
        }
    }
}

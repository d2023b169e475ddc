/*
 * Holds one static, shared dictionary mapping plant types to their configurations.
 */
using System.Collections.Generic;
using Il2Cpp;
using Il2CppGameLevel.RogueShooting;

namespace GameLevel.RogueShooting
{
    public abstract class Config
    {
        /// <summary>
        /// Null until assigned; each plant type maps to at most one config.
        /// </summary>
        public static Dictionary<PlantType, BaseConfig> configs;
    }
}

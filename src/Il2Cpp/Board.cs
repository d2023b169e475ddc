using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Plain state holder with no logic of its own: nothing here clamps counts, orders timers or
    /// keeps pairs such as theWave and theMaxWave consistent, so every rule lives in the code that
    /// writes these properties.
    /// </summary>
    public class Board : MonoBehaviour
    {
        public int theTotalNumOfPlant { get; set; }

        public int plantedCount { get; set; }

        public int theCurrentPlantCount { get; set; }

        public int theLimPlantCount { get; set; }

        public int theWave { get; set; }

        public int theMaxWave { get; set; }

        public int theSurvivalMaxRound { get; set; }

        public int theCurrentSurvivalRound { get; set; }

        public int currentBulletNum { get; set; }

        public int musicType { get; set; }

        public int rowNum { get; set; }

        public int columnNum { get; set; }

        public int savedID { get; set; }

        public int cannonNutCount { get; set; }

        public int cardCountLimit { get; set; }

        /// <summary>
        /// Points are floats, so callers comparing them against whole costs should allow for
        /// fractional values.
        /// </summary>
        public float thePoints { get; set; }

        public float currentRoundPoint { get; set; }

        public float zombieTotalHealth { get; set; }

        public float zombieCurrentWaveHealth { get; set; }

        public float zombieSpawnHealth { get; set; }

        public float zombieHealthUpdater { get; set; }

        public float holdOnTime { get; set; }

        public float iceDoomFreezeTime { get; set; }

        public float bulletStrikeP { get; set; }

        public float bulletStrikeMultiplier { get; set; }

        public float timeUntilNextWave { get; set; }

        public bool eventWaveCountdownPaused { get; set; }

        public float happyRandomCardTimer { get; set; }

        public float happyRecoverTimer { get; set; }

        public float punishTime { get; set; }

        public float bigStarPassiveCountDown { get; set; }

        public float solarCountDown { get; set; }

        /// <summary>
        /// solarMaxTime and bigStarPassiveMaxTime are stored apart from their countdowns; updating
        /// one never resets the other.
        /// </summary>
        public float solarMaxTime { get; set; }

        public float bigStarPassiveMaxTime { get; set; }
    }
}

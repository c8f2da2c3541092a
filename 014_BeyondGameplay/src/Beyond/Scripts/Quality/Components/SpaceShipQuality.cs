/*
 * Serializable quality-tier component that stores two character-count limits, maxCharCount and
 * maxHallCharCount, and overrides the tier's Apply.
 */
using System;

namespace Beyond.Scripts.Quality.Components
{
    [Serializable]
    public class SpaceShipQuality : QualityTierComponent
    {
        public int maxCharCount;
        public int maxHallCharCount;


        protected override void Apply()
        {
        }

        public void ResetValues()
        {
        }
    }
}

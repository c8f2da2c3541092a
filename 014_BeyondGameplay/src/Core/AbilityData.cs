using System;

namespace Beyond.Gameplay.Core
{
    // Token: 0x02002817 RID: 10263
    [Serializable]
    public class AbilityData
    {
        // Token: 0x0400ADA1 RID: 44449
        public bool enableAbilityOverride;

        // Token: 0x0400ADA2 RID: 44450
        public float reactionTime;

        // Token: 0x0400ADA3 RID: 44451
        public float lookAheadTime;
    }
}

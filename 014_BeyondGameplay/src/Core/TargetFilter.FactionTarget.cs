using System;

namespace Beyond.Gameplay.Core
{
    public partial class TargetFilter
    {
        /// <summary>
        /// Which source faction counts as ally, enemy or neutral when the target faction is set
        /// automatically (_GetTargetFaction): a source of the Ally faction targets the player side,
        /// one of the Enemy faction the enemy side, one of the Neutral faction neutrals.
        /// </summary>
        [Serializable]
        public struct FactionTarget
        {
            public FactionType Ally;

            public FactionType Enemy;

            public FactionType Neutral;
        }
    }
}

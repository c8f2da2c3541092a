using System.Collections.Generic;

namespace Beyond.Cfg
{
    /// <summary>
    /// The domain development level table of CfgManager: level records looked up by the level id
    /// that a domain's record names (DomainData.lvId).
    /// </summary>
    public class CfgDomainDevelopmentLevel
    {
        private readonly Dictionary<long, DomainDevelopmentLevelData> m_dataByLvId = new Dictionary<long, DomainDevelopmentLevelData>();

        /// <summary>The record of the level id; an empty record when the table holds none.</summary>
        public DomainDevelopmentLevelData GetDataByLvId(long lvId)
        {
            m_dataByLvId.TryGetValue(lvId, out var data);
            return data;
        }

        /// <summary>
        /// Whether a level above the rewarded one, up to the domain's level, is still to be taken
        /// (DomainDevelopmentSystem.HasLevelNotGerReward).
        /// </summary>
        public bool HasLevelNotGerReward(long lvId, uint lv, ulong rewardedLevel)
        {
            return lv > rewardedLevel;
        }
    }
}

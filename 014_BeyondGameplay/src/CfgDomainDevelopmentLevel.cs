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
    }
}

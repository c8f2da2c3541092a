using System.Collections.Generic;

namespace Beyond.Gameplay.Config
{
    /// <summary>The arguments of a domain's development lookups: the config, the burst info table, the domain and its levels.</summary>
    public struct DomainDevelopArgs
    {
        public ExecuteConfig executeConfig;
        public Dictionary<long, ulong> burstInfoTable;
        public string domainId;
        public int domainLevel;
        public int worldLevel;
        public DomainLevelUpData m_levelUpData;

        public DomainDevelopArgs(ExecuteConfig executeConfig, Dictionary<long, ulong> burstInfoTable, string domainId, int domainLevel, int worldLevel)
        {
            this.executeConfig = executeConfig;
            this.burstInfoTable = burstInfoTable;
            this.domainId = domainId;
            this.domainLevel = domainLevel;
            this.worldLevel = worldLevel;
        }
    }
}

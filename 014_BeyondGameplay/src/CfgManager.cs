using System.Collections.Generic;

namespace Beyond.Cfg
{
    /// <summary>
    /// The config tables that the domain development files read by name: the domain records keyed by
    /// domain id (DataManager loads them with the game configs), and the development level table.
    /// </summary>
    public static class CfgManager
    {
        public static readonly Dictionary<string, DomainData> cfgDomainDataMap = new Dictionary<string, DomainData>();

        public static readonly CfgDomainDevelopmentLevel cfgCfgDomainDevelopmentLevel = new CfgDomainDevelopmentLevel();
    }
}

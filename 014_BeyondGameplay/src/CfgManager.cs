using System.Collections.Generic;

namespace Beyond.Cfg
{
    /// <summary>
    /// The config tables that the domain development files and DoodadSystem read by name: the domain records keyed by
    /// domain id (DataManager loads them with the game configs), the development level table, and the
    /// doodad and mine tables (DataManager loads the rare doodads).
    /// </summary>
    public static class CfgManager
    {
        public static readonly Dictionary<string, DomainData> cfgDomainDataMap = new Dictionary<string, DomainData>();

        public static readonly CfgDomainDevelopmentLevel cfgCfgDomainDevelopmentLevel = new CfgDomainDevelopmentLevel();

        public static readonly CfgRareDoodad cfgRareDoodad = new CfgRareDoodad();

        public static readonly CfgFacDoodadGroup cfgFacDoodadGroup = new CfgFacDoodadGroup();

        public static readonly CfgFacPoi cfgFacPoi = new CfgFacPoi();

        public static readonly CfgFacMinePointTeam cfgFacMinePointTeam = new CfgFacMinePointTeam();

        public static readonly CfgFacBluePrintGroupUnlock cfgFacBluePrintGroupUnlock = new CfgFacBluePrintGroupUnlock();
    }
}

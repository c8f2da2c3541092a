namespace Beyond.Cfg
{
    /// <summary>
    /// One domain's config record (FacManualCraftSystem lists them; CfgManager.cfgDomainDataMap keys
    /// them by domain id). DomainDevelopmentData reads the id of the domain's development level table
    /// and the domain's highest development level.
    /// </summary>
    public class DomainData
    {
        public long lvId;

        public uint lvMax;

        /// <summary>The advertisement icon's name, "name_N" with N its version (DomainMaxLevelHasVersionDiff).</summary>
        public string advertisementIcon;
    }
}

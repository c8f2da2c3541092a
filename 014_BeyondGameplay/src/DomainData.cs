namespace Beyond.Cfg
{
    /// <summary>
    /// One domain's config record (FacManualCraftSystem lists them; the domain development code reads
    /// a record's level range and advertisement icon from CfgManager.cfgDomainDataMap).
    /// </summary>
    public class DomainData
    {
        /// <summary>Id of the domain's development level table.</summary>
        public long lvId;

        /// <summary>Highest development level of the domain.</summary>
        public uint lvMax;

        /// <summary>Icon names of the domain's advertisement, joined by '_'.</summary>
        public string advertisementIcon;
    }
}

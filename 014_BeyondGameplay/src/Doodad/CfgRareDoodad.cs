namespace Beyond.Cfg
{
    /// <summary>The rare doodads' table (CfgManager.cfgRareDoodad): a record per doodad group id.</summary>
    public class CfgRareDoodad : CfgDataTable<RareDoodadData>
    {
    }
}

namespace Beyond.Cfg
{
    /// <summary>The factory doodad groups' table (CfgManager.cfgFacDoodadGroup): a record per doodad inst id.</summary>
    public class CfgFacDoodadGroup : CfgDataTable<FacDoodadGroupData>
    {
    }
}

namespace Beyond.Cfg
{
    /// <summary>The factory POIs' table (CfgManager.cfgFacPoi): a record per POI id.</summary>
    public class CfgFacPoi : CfgDataTable<FacPoiData>
    {
    }
}

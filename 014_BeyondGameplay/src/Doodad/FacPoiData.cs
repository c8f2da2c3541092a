namespace Beyond.Cfg
{
    /// <summary>One factory POI record: its POI type.</summary>
    public class FacPoiData
    {
        public int poiType;
    }
}

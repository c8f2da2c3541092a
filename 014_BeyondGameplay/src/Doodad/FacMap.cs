namespace Beyond.Gameplay
{
    /// <summary>
    /// The factory map's data that DoodadSystem reads: the doodad groups (DataManager loads them with
    /// the game configs) and the facilities.
    /// </summary>
    public static class FacMap
    {
        public static readonly FacDoodadMapData doodadData = new FacDoodadMapData();

        public static readonly FacFacilityMapData facilityData = new FacFacilityMapData();
    }
}

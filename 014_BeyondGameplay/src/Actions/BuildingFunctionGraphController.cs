namespace Beyond.Factory
{
    /// <summary>
    /// The building function graph's switch that the guide sets (FacToggleSubBuildingOptUseIndexNameForGuide):
    /// whether sub-building options are named by their index. Written from its caller.
    /// </summary>
    public static class BuildingFunctionGraphController
    {
        public static bool useIndexName { get; private set; }

        public static void has_index_bool_param()
        {
            useIndexName = true;
        }

        public static void not_index_bool_param()
        {
            useIndexName = false;
        }
    }
}

namespace Beyond.Gameplay
{
    /// <summary>
    /// The map's manager as the air walls reach it (declared nowhere): its dynamic nav mesh, where
    /// a wall marks its obstacle, and the cut map the camera stands in. Nothing makes one yet
    /// (inst stays null), so a wall marks no obstacle.
    /// </summary>
    public class MapMgr
    {
        public static MapMgr inst { get; set; }

        public DynamicNavMesh dynamicNavMesh { get; set; }

        /// <summary>The cut map of the entity the camera follows (0: no cut map).</summary>
        public CutMapId CutMapIdForCamera(ulong entityId) => default;
    }
}

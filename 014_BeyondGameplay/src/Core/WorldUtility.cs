namespace Beyond.Gameplay.Core
{
    /// <summary>World-wide constants of gameplay queries.</summary>
    public static class WorldUtility
    {
        /// <summary>
        /// How far a point is searched for on the navmesh: 1 unit, the distance the point query
        /// snaps its random points with (PointQuerySystem._SamplePoint).
        /// </summary>
        public const float NavSearchDistance = 1f;
    }
}

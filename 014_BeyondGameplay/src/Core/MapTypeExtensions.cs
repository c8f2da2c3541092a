namespace Beyond.Gameplay.Core
{
    /// <summary>The checks the level-script runtime makes on a map type. Written from its callers.</summary>
    public static class MapTypeExtensions
    {
        public static bool IsValidMapType(this MapType mapType) => mapType != MapType.None;

        public static bool IsClientSimulationMapType(this MapType mapType) => mapType == MapType.ClientSimulation;

        public static bool IsServerMapType(this MapType mapType) => mapType == MapType.Server;
    }
}

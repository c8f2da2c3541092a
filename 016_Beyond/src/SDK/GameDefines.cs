using UnityEngine;

namespace Beyond
{
    /// <summary>Game-wide values the telemetry reads: the main thread's clock and the player's map position.</summary>
    public static class GameDefines
    {
        /// <summary>Seconds since the game started, on the main thread's frame clock.</summary>
        public static double CurMainThreadTime()
        {
            return Time.time;
        }

        public static class ProfileData
        {
            public static readonly MapPosition MapPositionInfo = new MapPosition();
        }

        /// <summary>Where the player stands: the world position and the map's id.</summary>
        public class MapPosition
        {
            public Vector3 Position;

            public string MapId = string.Empty;
        }
    }
}

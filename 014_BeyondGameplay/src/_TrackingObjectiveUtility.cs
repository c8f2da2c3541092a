using System.Collections.Generic;
using UnityEngine;
using static Beyond.Gameplay.MissionSystem;

namespace Beyond.Gameplay
{
    /// <summary>The distance from the player to an objective's closest track entry.</summary>
    public static class _TrackingObjectiveUtility
    {
        /// <summary>Where the player stands; the distance is measured from here.</summary>
        public static Vector3 playerPosition;

        /// <summary>
        /// Finds the closest valid entry; false when none is valid. emptyWorldPositions tells that
        /// every valid entry lies at the origin (no world position); valid that one was found.
        /// </summary>
        public static bool GetObjectiveTrackDistance(ref List<TrackData> trackData, out float distance, out int closestValidTrackIdx, out bool emptyWorldPositions, out bool valid)
        {
            distance = -1f;
            closestValidTrackIdx = -1;
            emptyWorldPositions = true;
            for (int i = 0; i < trackData.Count; i++)
            {
                TrackData data = trackData[i];
                if (!data.valid)
                {
                    continue;
                }
                if (data.pos != Vector3.zero)
                {
                    emptyWorldPositions = false;
                }
                float d = Vector3.Distance(playerPosition, data.pos);
                if (closestValidTrackIdx < 0 || d < distance)
                {
                    distance = d;
                    closestValidTrackIdx = i;
                }
            }
            valid = closestValidTrackIdx >= 0;
            return valid;
        }
    }
}

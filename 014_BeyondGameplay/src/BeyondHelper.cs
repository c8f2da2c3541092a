using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay
{
    public static partial class BeyondHelper
    {
        public static bool IsNullOrEmptyOrSpace(string value) => string.IsNullOrWhiteSpace(value);

        /// <summary>
        /// The nearest point of the nav mesh (areas in areaMask) within maxDistance of point, and
        /// its distance; with none, nearest is point and the distance is infinite.
        /// </summary>
        public static float GetNearestQuerablePoint(Vector3 point, float maxDistance, int areaMask, out Vector3 nearest)
        {
            if (NavMesh.SamplePosition(point, out NavMeshHit hit, maxDistance, areaMask))
            {
                nearest = hit.position;
                return hit.distance;
            }
            nearest = point;
            return float.PositiveInfinity;
        }
    }
}

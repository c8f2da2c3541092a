using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The local navigation agent of a controller: answers whether a segment meets the ground.</summary>
    public partial class UnitAgentLocal
    {
        /// <summary>
        /// True when the segment from start to end meets something (ground under a cliff probe); the obstacle kind
        /// and radius say what is asked for and how wide.
        /// </summary>
        public bool Raycast(Vector3 start, Vector3 end, MovementComponent.ObstacleType obstacleType, float radius)
        {
            return Physics.Linecast(start, end, out _, ~0);
        }
    }
}

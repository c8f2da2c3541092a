using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Helpers that place patrol points.</summary>
    public static class PatrolDataExtension
    {
        /// <summary>
        /// A random point within radius of center on the horizontal plane (center's height kept).
        /// The area mask names the nav-mesh areas the point may lie on; with no nav-mesh to sample
        /// here the point is taken as it is rolled.
        /// </summary>
        public static Vector3 GetRandomPosInCircle(Vector3 center, float radius, int areaMask)
        {
            Vector2 offset = global::UnityEngine.Random.insideUnitCircle * radius;
            return new Vector3(center.x + offset.x, center.y, center.z + offset.y);
        }
    }
}

/*
 * Each extension builds a new vector from the source's other two components, so the vector it is
 * called on stays unchanged.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Copies of a vector with one component replaced.</summary>
    public static class Vector3WithExtensions
    {
        public static Vector3 WithX(this Vector3 v, float x) => new Vector3(x, v.y, v.z);

        /// <summary>
        /// For example, (1, 2, 3).WithY(0) gives (1, 0, 3).
        /// </summary>
        public static Vector3 WithY(this Vector3 v, float y) => new Vector3(v.x, y, v.z);

        public static Vector3 WithZ(this Vector3 v, float z) => new Vector3(v.x, v.y, z);
    }
}

using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond
{
    /// <summary>Vector helpers the gameplay calls on a vector.</summary>
    public static class Vector3Ext
    {
        /// <summary>The angle in degrees between this vector and the other.</summary>
        public static float Angle(this Vector3 from, Vector3 to) => Vector3.Angle(from, to);

        /// <summary>The distance between this point and the other.</summary>
        public static void Distance(this Vector3 a, Vector3 b, out float distance) => distance = Vector3.Distance(a, b);

        /// <summary>The distance between the two points on the ground plane (y left out).</summary>
        public static float HorizontalDistance(Vector3 a, Vector3 b) => (a - b).magnitudeX0Z();
    }
}

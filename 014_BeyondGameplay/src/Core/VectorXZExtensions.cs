using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Vector measures on the ground plane (x and z, height left out).</summary>
    public static class VectorXZExtensions
    {
        /// <summary>The length of the vector with its height set to zero.</summary>
        public static float magnitudeX0Z(this Vector3 v) => Mathf.Sqrt(v.x * v.x + v.z * v.z);
    }
}

using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Vector measures on the ground plane (x and z, height left out).</summary>
    public static class VectorXZExtensions
    {
        /// <summary>The length of the vector with its height set to zero.</summary>
        public static float magnitudeX0Z(this Vector3 v) => Mathf.Sqrt(v.x * v.x + v.z * v.z);

        /// <summary>
        /// The euler angles of the rotation that looks along the direction (yaw in y); a zero vector gives zero
        /// angles instead of an undefined look rotation.
        /// </summary>
        public static Vector3 ToSafeEulerAngles(this Vector3 direction)
        {
            if (direction.sqrMagnitude < 1E-12f)
                return Vector3.zero;
            return Quaternion.LookRotation(direction).eulerAngles;
        }
    }
}

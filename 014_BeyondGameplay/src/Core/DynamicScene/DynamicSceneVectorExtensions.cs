using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The ground-plane (x, z) part of a position, as the dynamic scene's grids use it, and Euler-angle conversions.</summary>
    public static class DynamicSceneVectorExtensions
    {
        public static float2 xz(this Vector3 v) => new float2(v.x, v.z);

        /// <summary>The rotation as Euler angles in degrees.</summary>
        public static Vector3 ToEulerAngle(this Quaternion q) => q.eulerAngles;

        /// <summary>The rotation of the Euler angles (degrees).</summary>
        public static Quaternion ToQuaternion(this Vector3 euler) => Quaternion.Euler(euler);
    }
}

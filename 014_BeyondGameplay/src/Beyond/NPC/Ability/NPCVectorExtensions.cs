using UnityEngine;

namespace Beyond.Utility
{
    /// <summary>A vector's ground-plane (x, z) part as a 2D vector.</summary>
    public static class NPCVectorExtensions
    {
        public static Vector2 As2(this Vector3 v) => v.XZ();
    }
}

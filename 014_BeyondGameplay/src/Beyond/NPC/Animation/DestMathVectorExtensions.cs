using UnityEngine;

namespace DestMath
{
    /// <summary>Ground-plane helpers: a position's (x, z) part and the heading of a ground direction.</summary>
    public static class DestMathVectorExtensions
    {
        public static Vector2 xz(this Vector3 v) => Beyond.MathUtils.XZ(v);

        /// <summary>The heading of the (x, z) direction in degrees, clockwise from +z.</summary>
        public static float HorizontalAngle(this Vector2 xz) => Mathf.Atan2(xz.x, xz.y) * Mathf.Rad2Deg;
    }
}

using UnityEngine;

namespace CALRIVAN.Rendering.Runtime.Text
{
    /// <summary>
    /// Bends a point of a flat text around an axis (TMPCurvedText): the point's coordinate along the text
    /// becomes an arc of the given radius, and the offset from the flat plane grows with the angle.
    /// </summary>
    public static class HorizontalBendingAroundVertical
    {
        /// <summary>
        /// x is the distance along the text from the pivot. Gives (the bent x, the offset from the flat
        /// plane): radius * sin(x / radius) and depth * (1 - cos(x / radius)). A radius under subSize
        /// leaves the point flat.
        /// </summary>
        public static Vector2 GetCurvedPositionWithSubSize(Vector2 local, float radius, float depth, float subSize)
        {
            if (Mathf.Abs(radius) < subSize)
            {
                return new Vector2(local.x, 0f);
            }
            float angle = local.x / radius;
            return new Vector2(radius * Mathf.Sin(angle), depth * (1f - Mathf.Cos(angle)));
        }
    }
}

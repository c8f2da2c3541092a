using UnityEngine;

namespace Beyond.UI
{
    /// <summary>Points and differences of the boxes the UI lays out with.</summary>
    public static class BoundsExtension
    {
        public static Vector3 GetMinMaxPoint(this Bounds bounds, EMinMaxPointType type)
        {
            switch (type)
            {
                case EMinMaxPointType.Min:
                    return bounds.min;
                case EMinMaxPointType.Max:
                    return bounds.max;
                default:
                    return bounds.center;
            }
        }

        /// <summary>The rect as a box of no depth.</summary>
        public static Bounds ToWorldBounds(this Rect rect)
        {
            return new Bounds(new Vector3(rect.center.x, rect.center.y), new Vector3(rect.width, rect.height));
        }

        /// <summary>
        /// How far other sticks out of bounds on each axis: negative past the min side, positive past
        /// the max side, zero inside.
        /// </summary>
        public static Vector3 InternalClosestDifference(this Bounds bounds, Bounds other)
        {
            return new Vector3(
                _Difference(bounds.min.x, bounds.max.x, other.min.x, other.max.x),
                _Difference(bounds.min.y, bounds.max.y, other.min.y, other.max.y),
                _Difference(bounds.min.z, bounds.max.z, other.min.z, other.max.z));
        }

        private static float _Difference(float min, float max, float otherMin, float otherMax)
        {
            if (otherMin < min)
                return otherMin - min;
            if (otherMax > max)
                return otherMax - max;
            return 0f;
        }
    }
}

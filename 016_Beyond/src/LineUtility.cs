using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// Line and point helpers on the 2D plane (only what the callers use).
    /// </summary>
    public static class LineUtility
    {
        /// <summary>The squared distance between two points.</summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float SqrDistance(Vector2 a, Vector2 b)
        {
            float dx = b.x - a.x, dy = b.y - a.y;
            return dx * dx + dy * dy;
        }
    }
}

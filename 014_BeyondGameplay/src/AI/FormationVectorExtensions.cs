using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>The vector helpers the battle formation calls: equality within float precision, and the mean of points.</summary>
    public static class FormationVectorExtensions
    {
        public static bool FloatEquals(this Vector3 a, Vector3 b) => (a - b).sqrMagnitude < Vector3.kEpsilon * Vector3.kEpsilon;

        public static Vector3 Average(this IEnumerable<Vector3> points)
        {
            Vector3 sum = Vector3.zero;
            int count = 0;
            foreach (Vector3 point in points)
            {
                sum += point;
                count++;
            }
            return count == 0 ? Vector3.zero : sum / count;
        }
    }
}

/*
 * Plain Euclidean distance in 3D, via Unity's Vector3.Distance.
 */
using UnityEngine;

namespace Beyond.Gameplay
{
    public static partial class MathUnsafe
    {
        public static float GetDist3D(Vector3 a, Vector3 b) => Vector3.Distance(a, b);
    }
}

using UnityEngine;

namespace Beyond
{
    /// <summary>The helpers the point query calls: branch-free masks and the flattened directions of its grid sources.</summary>
    public static partial class MathUtils
    {
        /// <summary>1 for true, 0 for false (the point query's branch-free masks).</summary>
        public static int ToInt(this bool value) => value ? 1 : 0;

        /// <summary>The value with its fraction cut off, toward zero: 1.7 gives 1, -1.7 gives -1.</summary>
        public static int ToInt(this float value) => (int)value;

        /// <summary>v scaled per axis by (x, y, z), then normalised: (1, 0, 1) flattens a direction onto the ground.</summary>
        public static Vector3 MulThenNormalize(this Vector3 v, float x, float y, float z)
        {
            return new Vector3(v.x * x, v.y * y, v.z * z).normalized;
        }
    }
}

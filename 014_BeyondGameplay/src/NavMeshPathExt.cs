using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond
{
    /// <summary>Navigation path helpers the gameplay calls on a path.</summary>
    public static class NavMeshPathExt
    {
        /// <summary>The path's length along its corners.</summary>
        public static float Distance(this NavMeshPath path)
        {
            var corners = path.corners;
            float length = 0f;
            for (int i = 1; i < corners.Length; i++)
                length += Vector3.Distance(corners[i - 1], corners[i]);
            return length;
        }

        /// <summary>Puts the path's corners into the list (clearing it first); their count.</summary>
        public static int GetCornersNonAlloc(this NavMeshPath path, List<Vector3> results)
        {
            results.Clear();
            results.AddRange(path.corners);
            return results.Count;
        }
    }
}

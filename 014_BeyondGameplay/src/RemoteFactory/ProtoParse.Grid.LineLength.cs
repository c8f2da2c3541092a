using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    // The line-length helper of ProtoParse.Grid (first-commit lines, moved unchanged), in the build
    // on its own: the rest of ProtoParse.cs is still out (build/out/014.props says why).
    public static partial class ProtoParse
    {
        public static partial class Grid
        {
            /// <summary>
            /// Each leg counts as its longer horizontal axis (Chebyshev), matching diagonal steps;
            /// for example (0,0,0) to (3,0,1) adds 3. Height is ignored.
            /// </summary>
            public static int CalculateLineMeshHorizontalLengthWithAnchors(List<Vector3Int> anchors)
            {
                if (anchors is not { Count: > 1 })
                    return 0;

                int totalLength = 0;

                for (int i = 1; i < anchors.Count; i++)
                    totalLength += math.max(
                        global::System.Math.Abs(anchors[i - 1].x - anchors[i].x), 
                        global::System.Math.Abs(anchors[i - 1].z - anchors[i].z));
                
                return totalLength;
            }
        }
    }
}

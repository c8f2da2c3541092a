// Stand-in for TMPro.TMP_MeshInfo (TextMeshPro): the vertices of one sub-mesh of a laid-out text.
using UnityEngine;

namespace TMPro
{
    public struct TMP_MeshInfo
    {
        public Vector3[] vertices;
        public int vertexCount;
    }
}

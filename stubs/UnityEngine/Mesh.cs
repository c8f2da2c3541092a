// Stand-in for UnityEngine.Mesh (Unity engine): geometry uploaded to the GPU.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Mesh : Object
    {
        private readonly List<Vector3> m_vertices = new List<Vector3>();
        private readonly List<int> m_indices = new List<int>();

        public void SetVertices(List<Vector3> inVertices)
        {
            m_vertices.Clear();
            m_vertices.AddRange(inVertices);
        }

        /// <summary>
        /// Topology and submesh are ignored here; Unity keeps the indices per submesh with the
        /// given topology.
        /// </summary>
        public void SetIndices(List<int> indices, MeshTopology topology, int submesh)
        {
            m_indices.Clear();
            m_indices.AddRange(indices);
        }
    }
}

using System.Collections.Generic;
using Unity.Mathematics;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The streamed visual resources of the world map's grids: which grids stream, and how many
    /// holders each streamed grid has.
    /// </summary>
    public class DynamicVisualResourceSystem
    {
        private readonly HashSet<uint> m_streamingGrids = new HashSet<uint>();
        private readonly Dictionary<uint, int> m_refCount = new Dictionary<uint, int>();

        public bool IsGridStreaming(uint gridId) => m_streamingGrids.Contains(gridId);

        /// <summary>True when the position lies in a streaming grid (of the 64 grid size).</summary>
        public bool IsGridStreaming(float2 pos)
        {
            foreach (var grid in m_streamingGrids)
            {
                var manager = DynamicSceneManager.Instance;
                if (manager != null && manager.gridSys.GetGridId(pos, 64) == grid)
                {
                    return true;
                }
            }
            return false;
        }

        public void AddGridRefCount(uint gridId) => m_refCount[gridId] = m_refCount.GetValueOrDefault(gridId) + 1;

        public void RemoveGridRefCount(uint gridId)
        {
            int count = m_refCount.GetValueOrDefault(gridId) - 1;
            if (count <= 0)
            {
                m_refCount.Remove(gridId);
            }
            else
            {
                m_refCount[gridId] = count;
            }
        }
    }
}

using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The loaded chunks of the main map data, by handle, with the data handle of each grid of a chunk.
    /// </summary>
    public class DynamicSceneMainDataRuntime
    {
        private readonly Dictionary<int, FBDynamicSceneChunkData> m_chunks = new Dictionary<int, FBDynamicSceneChunkData>();
        private readonly Dictionary<(int, uint), uint> m_dataHandles = new Dictionary<(int, uint), uint>();

        public void RemoveChunk(int handle) => m_chunks.Remove(handle);

        /// <summary>The chunk of the handle; default (no buffer) when it is not loaded.</summary>
        public FBDynamicSceneChunkData GetChunk(int handle) => m_chunks.GetValueOrDefault(handle);

        /// <summary>The data handle of the grid in the chunk; 0 when the grid has no data.</summary>
        public uint GetDataHandle(int chunk, uint gridId) => m_dataHandles.GetValueOrDefault((chunk, gridId));
    }
}

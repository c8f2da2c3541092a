using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.Subsystem
{
    /// <summary>One cell of the grid map: chunk positions in it, and the chunks its updates leave out.</summary>
    public interface IGridMapCell
    {
        /// <summary>The chunk position of a world location in this cell.</summary>
        int3 ConvertFromGrid(Vector3 location);

        /// <summary>Leaves the chunk out of the updates across the ground.</summary>
        void AddIgnoreChunkXZ(in int3 chunkPos);

        /// <summary>Leaves the chunk out of the updates in height.</summary>
        void AddIgnoreChunkY(in int3 chunkPos);
    }
}

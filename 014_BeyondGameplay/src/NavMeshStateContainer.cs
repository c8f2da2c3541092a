/*
 * Holds id-keyed maps of surface tile ids and per-id bound arrays, and implements
 * IMemoryPackSerialize.
 */
using System.Collections.Generic;
using Beyond.MemoryPack;
using UnityEngine;

namespace Beyond.Gameplay
{
    public class NavMeshStateContainer: IMemoryPackSerialize
    {
        public Dictionary<uint, List<ulong>> sceneStateToSurfTileID;

        public Dictionary<ulong, Dictionary<int, List<ulong>>> strongholdToSurfTileID;

        public Dictionary<ulong, Vector3[]> factoryBounds;

        /// <summary>
        /// True only when all three fields are null; an allocated but empty dictionary counts as
        /// content.
        /// </summary>
        public bool IsEmpty()
        {
            return sceneStateToSurfTileID == null
                && strongholdToSurfTileID == null
                && factoryBounds == null;
        }
    }


}

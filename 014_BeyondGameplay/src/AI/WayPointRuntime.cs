using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// A road point as AttractPointSystem keeps it at run time, in a UuidContainer keyed by its uuid
    /// (the editor side is WayPointInEditorData). A composite point stands for the link from its
    /// start point to its next point.
    /// </summary>
    public class WayPointRuntime : LevelUuidObject
    {
        public Transform transform;

        /// <summary>Transform of the next point, for a composite point.</summary>
        public Transform nextTransform;

        public bool isComposite;

        /// <summary>Uuid of the point the entry starts from (its own uuid for a plain point).</summary>
        public ulong startUuid;

        /// <summary>Uuid of the next point, for a composite point.</summary>
        public ulong nextUuid;

        /// <summary>Uuids of the points the road search steps to first, when there are any.</summary>
        public ulong[] NeighborHashes = System.Array.Empty<ulong>();

        /// <summary>Uuids of the points linked to this one by road lines.</summary>
        public ulong[] LineSIDs = System.Array.Empty<ulong>();
    }
}

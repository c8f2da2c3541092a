using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    // The members the 017 MemoryPack readers fill, under the names they set: each one is the
    // field of the same name without the underscores, so a read lands in the class's own state.
    public partial class NpcGroupSlot
    {
        internal ref List<Vector3> __inversePositions__ => ref inversePositions;
        internal ref bool __isLeader__ => ref isLeader;
        internal ref string __npcId__ => ref npcId;
        internal ref List<Vector3> __positions__ => ref positions;
    }
}

using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrapper writes this action's members: each
    /// passes through to the member named without the extra underscores.
    /// </summary>
    public partial class SummmonTeamWithPos
    {
        public Param<List<Vector3>> __positionList__ { get => positionList; set => positionList = value; }

        public Param<bool> __allowMove__ { get => allowMove; set => allowMove = value; }
    }
}

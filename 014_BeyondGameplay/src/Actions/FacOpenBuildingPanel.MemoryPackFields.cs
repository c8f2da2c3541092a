using System.Collections.Generic;
using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class FacOpenBuildingPanel
    {
        public Param<string> buildingId { get => _buildingId; set => _buildingId = value; }
    }
}

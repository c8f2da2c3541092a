using System.Collections.Generic;
using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class LevelDataBlackbox
    {
        public LevelDataBlackboxBasic __basic__ { get => basic; set => basic = value; }

        public LevelDataBlackBoxBuildingCraft __buildingCraft__ { get => buildingCraft; set => buildingCraft = value; }

        public LevelDataBlackBoxCompleteCondition __completeCondition__ { get => completeCondition; set => completeCondition = value; }
    }
}

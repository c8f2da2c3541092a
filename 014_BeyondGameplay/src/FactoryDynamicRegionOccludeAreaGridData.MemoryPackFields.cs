using System.Collections.Generic;
using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class FactoryDynamicRegionOccludeAreaGridData
    {
        public System.Collections.Generic.List<Beyond.Gameplay.Line> _lineList { get => lineList; set => lineList = value; }
    }
}

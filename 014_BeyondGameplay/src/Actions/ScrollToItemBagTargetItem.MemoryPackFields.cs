using Beyond.Gameplay;
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class ScrollToItemBagTargetItem
    {
        public Param<int> clampMaxIndex { get => _clampMaxIndex; set => _clampMaxIndex = value; }

        public Param<int> clampMinIndex { get => _clampMinIndex; set => _clampMinIndex = value; }
    }
}

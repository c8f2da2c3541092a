using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class OptionInteractShow_DevOnly
    {
        public Param<int> ___optionIndex__ { get => _optionIndex; set => _optionIndex = value; }

        public Param<string> ___optionLabel__ { get => _optionLabel; set => _optionLabel = value; }
    }
}

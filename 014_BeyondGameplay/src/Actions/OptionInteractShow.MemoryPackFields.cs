using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class OptionInteractShow
    {
        public Param<string> ___iconKey__ { get => _iconKey; set => _iconKey = value; }

        public Param<LangKey> ___langKey__ { get => _langKey; set => _langKey = value; }

        public Param<int> ___optionIndex__ { get => _optionIndex; set => _optionIndex = value; }
    }
}

using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class PlayRadio
    {
        public Param<bool> fromBegin__ { get => _fromBegin; set => _fromBegin = value; }

        public Param<int> index__ { get => _index; set => _index = value; }

        public Param<bool> onlyOnce__ { get => _onlyOnce; set => _onlyOnce = value; }

        public Param<string> radioId__ { get => _radioId; set => _radioId = value; }
    }
}

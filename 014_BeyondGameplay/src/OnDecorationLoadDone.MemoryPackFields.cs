using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class OnDecorationLoadDone
    {
        public ParamOutput<string> ______artSceneName______ { get => _artSceneName; set => _artSceneName = value; }

        public ParamOutput<string> ______decorationName______ { get => _decorationName; set => _decorationName = value; }
    }
}

using Beyond.Gameplay.Core;
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class OnSpawnerComplete
    {
        public Param<SpawnerPtr> __spawnerFilter__ { get => _spawnerFilter; set => _spawnerFilter = value; }

        public ParamOutput<SpawnerPtr> __spawnerOutput__ { get => _spawnerOutput; set => _spawnerOutput = value; }
    }
}

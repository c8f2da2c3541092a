using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using System.Collections.Generic;
using UnityEngine.Scripting;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class SpawnerPtrListAppendValue
    {
        public Param<List<SpawnerPtr>> ___list__ { get => _list; set => _list = value; }

        public Param<SpawnerPtr> ___value__ { get => _value; set => _value = value; }
    }
}

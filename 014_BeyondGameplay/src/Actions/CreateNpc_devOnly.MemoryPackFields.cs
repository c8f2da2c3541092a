using Beyond.Gameplay.Actions;
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class CreateNpc_devOnly
    {
        public Param<string> info { get => _info; set => _info = value; }
    }
}

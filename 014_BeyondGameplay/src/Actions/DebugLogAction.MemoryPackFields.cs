using Beyond.Gameplay.Actions;
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each hands back the member named without the extra underscores by reference (a reader reads into it with out).
    /// </summary>
    public partial class DebugLogAction
    {
        public ref Param<string> info => ref _info;
    }
}

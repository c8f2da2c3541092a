using Beyond.Dlog;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Process;
using Il2CppInspector.DLL;
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class StartCountdown
    {
        public ParamOutput<uint> countdownId { get => _countdownId; set => _countdownId = value; }

        public Param<float> duration { get => _duration; set => _duration = value; }
    }
}

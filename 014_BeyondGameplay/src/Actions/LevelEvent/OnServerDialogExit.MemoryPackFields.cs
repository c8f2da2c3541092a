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
    public partial class OnServerDialogExit
    {
        public Param<string> ___dialogIdFilter__ { get => _dialogIdFilter; set => _dialogIdFilter = value; }

        public ParamOutput<string> ___dialogId__ { get => _dialogId; set => _dialogId = value; }
    }
}

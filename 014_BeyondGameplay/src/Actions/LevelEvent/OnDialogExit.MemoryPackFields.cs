using Beyond.Gameplay.Core;
using Beyond.Gameplay.GlobalEvent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class OnDialogExit
    {
        public ParamOutput<string> ______dialogId______ { get => _dialogId; set => _dialogId = value; }

        public Param<string> ______filteredDialogId______ { get => _filteredDialogId; set => _filteredDialogId = value; }

        public Param<int> ______filteredFinishId______ { get => _filteredFinishId; set => _filteredFinishId = value; }

        public ParamOutput<int> ______finishId______ { get => _finishId; set => _finishId = value; }
    }
}

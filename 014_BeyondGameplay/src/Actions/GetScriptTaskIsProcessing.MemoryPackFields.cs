using Beyond.Gameplay.Core;
using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class GetScriptTaskIsProcessing
    {
        public Param<LevelScriptPtr> scriptPtr { get => _scriptPtr; set => _scriptPtr = value; }

        public Param<ScriptTaskPtr> taskKey { get => _taskKey; set => _taskKey = value; }
    }
}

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
    public partial class OnScriptedEnemyEvent
    {
        public ParamOutput<Core.EntityPtr> ___entityOutput__ { get => _entityOutput; set => _entityOutput = value; }

        public Param<ScriptedEnemyEventType> ___keyFilter__ { get => _keyFilter; set => _keyFilter = value; }

        public ParamOutput<ScriptedEnemyEventType> ___keyOutput__ { get => _keyOutput; set => _keyOutput = value; }
    }
}

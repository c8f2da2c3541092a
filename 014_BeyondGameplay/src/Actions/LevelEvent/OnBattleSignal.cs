using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.LevelEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_LevelEvent_OnBattleSignalForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class OnBattleSignal : LevelEventHeader
    {
        [SerializeField]
        public Beyond.Gameplay.Actions.ParamOutput<float> floatValue;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<string> signalId;

        public override GameLevelEvent eventKey => GameLevelEvent.ON_BATTLE_SIGNAL;
    }
}

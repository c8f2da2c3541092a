using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.LevelEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_LevelEvent_OnTrainLevelEventForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class OnTrainLevelEvent : LevelEventHeader
    {
        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<string> ___eventKey__;

        public override GameLevelEvent eventKey => GameLevelEvent.ON_TRAIN_LEVEL_EVENT;
    }
}

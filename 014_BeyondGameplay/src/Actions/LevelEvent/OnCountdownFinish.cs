using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.LevelEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_LevelEvent_OnCountdownFinishForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class OnCountdownFinish : LevelEventHeader
    {
        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<uint> countdownIdFilter;

        [SerializeField]
        public global::Beyond.Gameplay.Actions.ParamOutput<uint> countdownIdOutput;

        public override GameLevelEvent eventKey => GameLevelEvent.ON_COUNTDOWN_FINISH;
    }
}

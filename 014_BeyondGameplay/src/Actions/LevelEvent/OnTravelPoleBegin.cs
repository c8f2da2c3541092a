using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.LevelEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_LevelEvent_OnTravelPoleBeginForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class OnTravelPoleBegin : LevelEventHeader
    {
        [SerializeField]
        public ParamOutput<Beyond.Gameplay.Core.EntityPtr> ___entityOutput__;

        [SerializeField]
        public ParamOutput<string> ___instKeyOutput__;

        public override GameLevelEvent eventKey => GameLevelEvent.ON_TRAVEL_POLE_BEGIN;
    }
}

using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.LevelEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStopForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class OnSpawnerStop : LevelEventHeader
    {
        [SerializeField]
        public Param<SpawnerPtr> Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStop___spawnerFilter__;

        [SerializeField]
        public ParamOutput<SpawnerPtr> Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStop___spawnerOutput__;

        public override GameLevelEvent eventKey => GameLevelEvent.ON_SPAWNER_STOP;
    }
}

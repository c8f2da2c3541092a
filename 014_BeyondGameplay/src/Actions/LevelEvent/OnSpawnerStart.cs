/*
 * Level-event node for GameLevelEvent.ON_SPAWNER_START that holds only a SpawnerPtr Param and a
 * SpawnerPtr ParamOutput.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.LevelEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStartForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class OnSpawnerStart : LevelEventHeader
    {
        /// <summary>
        /// These field names carry the full namespace-and-type prefix with extra underscores.
        /// OnSpawnerStop's fields and OnSpawnerWaveBegin's pass-through properties follow the same
        /// naming pattern.
        /// </summary>
        [SerializeField]
        public Param<SpawnerPtr> Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStart___spawnerFilter__;

        [SerializeField]
        public ParamOutput<SpawnerPtr> Beyond_Gameplay_Actions_LevelEvent_OnSpawnerStart___spawnerOutput__;

        public override GameLevelEvent eventKey => GameLevelEvent.ON_SPAWNER_START;
    }
}

/*
 * Level-event node keyed to GameLevelEvent.ON_SPAWNER_GROUP_BEGIN. It carries a string group key
 * and a SpawnerPtr, each as a Param plus a ParamOutput.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.LevelEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_LevelEvent_OnSpawnerGroupBeginForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class OnSpawnerGroupBegin : LevelEventHeader
    {
        /// <summary>
        /// These field names keep their leading underscore. OnSpawnerGroupComplete declares the
        /// same four fields.
        /// </summary>
        [SerializeField]
        public Param<string> _groupKeyFilter;

        [SerializeField]
        public ParamOutput<string> _groupKeyOutput;

        [SerializeField]
        public Param<SpawnerPtr> _spawnerFilter;

        [SerializeField]
        public ParamOutput<SpawnerPtr> _spawnerOutput;

        public override GameLevelEvent eventKey => GameLevelEvent.ON_SPAWNER_GROUP_BEGIN;
    }
}

/*
 * Level-event node for GameLevelEvent.ON_SPAWNER_PAUSE, laid out like the spawner group events but
 * with a string pause key in place of the group key.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.LevelEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_LevelEvent_OnSpawnerPauseForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class OnSpawnerPause : LevelEventHeader
    {
        /// <summary>
        /// _pauseKeyFilter and _pauseKeyOutput are both string-typed, one a Param and one a
        /// ParamOutput.
        /// </summary>
        [SerializeField]
        public Param<string> _pauseKeyFilter;

        [SerializeField]
        public ParamOutput<string> _pauseKeyOutput;

        [SerializeField]
        public Param<SpawnerPtr> _spawnerFilter;

        [SerializeField]
        public ParamOutput<SpawnerPtr> _spawnerOutput;

        public override GameLevelEvent eventKey => GameLevelEvent.ON_SPAWNER_PAUSE;
    }
}

/*
 * Level-event node tied to GameLevelEvent.ON_BATTLER_STAGE_CHANGED by its eventKey override. It
 * has no behavior of its own, only serialized Param and ParamOutput fields that its MemoryPack
 * wrapper fills.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.LevelEvent
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_LevelEvent_OnBattlerStageChangedForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class OnBattlerStageChanged : LevelEventHeader
    {
        /// <summary>
        /// lsvPtr and lsvPtrOutput pair a Param with a ParamOutput of the same LsmPtr type.
        /// </summary>
        [SerializeField]
        public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LsmPtr> lsvPtr;

        [SerializeField]
        public Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.LsmPtr> lsvPtrOutput;

        [SerializeField]
        public Beyond.Gameplay.Actions.ParamOutput<int> newValue;

        /// <summary>
        /// oldValue and newValue are both int ParamOutputs.
        /// </summary>
        [SerializeField]
        public Beyond.Gameplay.Actions.ParamOutput<int> oldValue;

        public override GameLevelEvent eventKey => GameLevelEvent.ON_BATTLER_STAGE_CHANGED;
    }
}

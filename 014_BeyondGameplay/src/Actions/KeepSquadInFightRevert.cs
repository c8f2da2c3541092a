using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_KeepSquadInFightRevertForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class KeepSquadInFightRevert : ActionBase
    {
        [SerializeField]
        public Beyond.Gameplay.Actions.Param<System.UInt32> ___handle__;

        protected override void Execute(float deltaTime)
        {
        }
    }
}

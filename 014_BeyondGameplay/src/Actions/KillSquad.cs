using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_KillSquadForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class KillSquad : ActionBase
    {
        protected override void Execute(float deltaTime)
        {
        }
    }
}

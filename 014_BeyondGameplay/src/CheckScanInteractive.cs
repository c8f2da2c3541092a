using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Condition node that its MemoryPack wrapper (Beyond_Gameplay_CheckScanInteractiveForMemoryPack) reads; declared nowhere else: the fields
    /// that wrapper sets.
    /// </summary>
    [Serializable]
    public class CheckScanInteractive : GameConditionClient
    {
        [SerializeField]
        public Param<EntityPtr> __entity__;

        [SerializeField]
        public Param<string> __levelId__;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}

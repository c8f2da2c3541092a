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
        public Param<EntityPtr> entity;

        // The name its MemoryPack wrapper sets.
        public Param<EntityPtr> __entity__ { get => entity; set => entity = value; }

        [SerializeField]
        public Param<string> levelId;

        // The name its MemoryPack wrapper sets.
        public Param<string> __levelId__ { get => levelId; set => levelId = value; }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}

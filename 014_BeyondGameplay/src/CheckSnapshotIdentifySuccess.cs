using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Condition node that its MemoryPack wrapper (Beyond_Gameplay_CheckSnapshotIdentifySuccessForMemoryPack) reads; declared nowhere else: the fields
    /// that wrapper sets.
    /// </summary>
    [Serializable]
    public class CheckSnapshotIdentifySuccess : GameConditionClient
    {
        [SerializeField]
        public Param<string> identifyGroupId;

        // The name its MemoryPack wrapper sets.
        public Param<string> __identifyGroupId__ { get => identifyGroupId; set => identifyGroupId = value; }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}

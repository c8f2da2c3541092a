using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The raft brain's data config: every postprocess node of the raft's data graph and the offset
    /// of the raft's water effect from its root.
    /// </summary>
    [Serializable]
    public class BambooRaftDataBrainConfig
    {
        public List<BambooRaftPostprocess> AllPostrocesses = new List<BambooRaftPostprocess>();

        public Vector3 WaterEffectOffset;

        /// <summary>The postprocess node of that id; null when the graph has none.</summary>
        public BambooRaftPostprocess PostprocessNode(int postprocessId)
        {
            return AllPostrocesses.Find(postprocess => postprocess.ExtraInfo.ID == postprocessId);
        }
    }
}

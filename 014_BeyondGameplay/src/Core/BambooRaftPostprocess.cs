using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A postprocess node of the raft's data graph: its id and kind, where it faces, and its left
    /// and right points (where a summoned team stands on a platform).
    /// </summary>
    [Serializable]
    public class BambooRaftPostprocess
    {
        [Serializable]
        public class PostprocessExtraInfo
        {
            public int ID;
            public PostprocessNodeType ObjectType;
        }

        public PostprocessExtraInfo ExtraInfo = new PostprocessExtraInfo();

        public Vector3 Forward;

        public Vector3 Left;

        public Vector3 Right;
    }
}

using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A stage of a curve move at a dock: the curve move it belongs to, its two end nodes (where the
    /// stage leaves and where it arrives) and the position the raft waits at on it.
    /// </summary>
    [Serializable]
    public class InteractCurveStage
    {
        public CurveMoveComponentData moveData;

        public int nodeIndex;

        public Vector3[] nodes = new Vector3[2];

        public Vector3 m_localPosition;
    }
}

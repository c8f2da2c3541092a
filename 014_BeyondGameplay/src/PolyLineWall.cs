using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    public class PolyLineWall
    {
        /// <summary>
        /// Bounds are kept beside the points so the whole wall can be tested coarsely before
        /// walking each segment.
        /// </summary>
        [SerializeField]
        public ThreeDimRange bounds;
        [SerializeField]
        public List<Vector2> posList;
        [SerializeField]
        public Vector2 heightRange;
        [SerializeField]
        public Vector2 visualHeightRange;
        [SerializeField]
        public int usage;
        [SerializeField]
        public float pushDis;
        /// <summary>
        /// Warning distance is separate from push distance so a warning can appear before the push
        /// starts.
        /// </summary>
        [SerializeField]
        public float pushWarnDis;
        [SerializeField]
        public bool disableDefaultEffect;
    }
}

/*
 * Binary tree node holding an AABB, two child references and a Vector2 list, all marked for Unity
 * serialization.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Jobs;
using Unity.Jobs;
using Unity.Mathematics;   


namespace Beyond {
    [Serializable]
    public class Simple2DBVHTreeNode
    {
        [SerializeField]
        public AABB bounds;
        [SerializeField]
        public Simple2DBVHTreeNode left;
        [SerializeField]
        public Simple2DBVHTreeNode right;
        [SerializeField]
        public List<Vector2> segments;

        /// <summary>
        /// Only left is checked, so a node counts as a leaf whenever left is null.
        /// </summary>
        public bool isLeaf => left == null;

        AABB _CalculateBounds(List<Vector2> segs)
        {
            return default;
        }
    }
}

/*
 * Adds the range test, convex split, copy, edge distance and tree-building members to the same
 * partial class. They share its fields, such as m_posList, m_BVHNodes, m_tree and the convex
 * flags.
 */
using System.Collections.Generic;
using UnityEngine;
using Beyond;
using Newtonsoft.Json;
using UnityEngine.Serialization;
using Vector2 = UnityEngine.Vector2;

namespace Beyond
{
    public partial class BeyondPolyLineShape
    {
        public bool CheckInRange(Vector3 point)
        {
            return false;
        }
        

        private void _GenerateConvexPolygon()
        {
        }

        private bool _IsConvexPolygon(List<Vector2> vertices)
        {
			return false;
        }
        
        public void CopyFrom(IBeyondPolyLine target)
        {
        }

        /// <summary>
        /// Callers may leave out cullDis, in which case 0.10 is passed.
        /// </summary>
        public float GetDistanceToEdgeInArea(Vector3 point, float cullDis = 0.10f)
        {
			return 0;
        }

		private void _BuildTreeFromSerializationData()
        {
        }

        private void _ForceBuildTreeAndSerialize()
        {
        }

        private void _BuildTreeIfNecessary()
        {
        }
    }
}

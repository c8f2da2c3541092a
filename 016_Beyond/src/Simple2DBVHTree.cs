/*
 * A tree of Simple2DBVHTreeNode values hangs from a public root, and two private limits bound its
 * shape. SerializeTo and DeSerializeFromList move the tree to and from a flat node list paired
 * with an int list indexed by curIndex, and GetDistance answers a float query for a Vector2
 * position bounded by maxDis.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond
{
	public partial class Simple2DBVHTree
	{
		private int m_maxDepth;

		private int m_maxSegInNode;

		public Simple2DBVHTreeNode root;

		/// <summary>
		/// SerializeTo and DeSerializeFromList share the same pair of lists, so the node list and
		/// rightChildIndex must stay in the same order for a round trip.
		/// </summary>
		public void SerializeTo(Simple2DBVHTreeNode node, List<Simple2DBVHTreeNode> list, List<int> rightChildIndex)
		{
		}

		public Simple2DBVHTreeNode DeSerializeFromList(List<Simple2DBVHTreeNode> list, List<int> rightChildIndex, int curIndex)
		{
			return default;
		}

		public float GetDistance(Vector2 pos, float maxDis)
		{
			return default(float);
		}

		private float _CheckMinDisOnNode(Simple2DBVHTreeNode node, Vector2 pos, float maxDis)
		{
			return default(float);
		}

		private Simple2DBVHTreeNode _BuildTree(List<Vector2> segments, int depth)
		{
			return default;
		}

		/// <summary>
		/// The result is a named tuple, so callers can read .left and .right directly.
		/// </summary>
		private (List<Vector2> left, List<Vector2> right) _SplitSegments(List<Vector2> segments, int depth)
		{
			return default;
		}

		private Vector2 _CalculateCenter(List<Vector2> points)
		{
			return default;
		}
	}
}

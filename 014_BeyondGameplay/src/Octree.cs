/*
 * Declares serializable data for two octree layouts. The linked one gives each OctreeNode<T>
 * bounds, depth and capacity limits, an array of child nodes and a list of points, with Octree<T>
 * holding the root. The flat one, OctreeInOneD<T>, keeps every node and data item in two lists,
 * and its nodes hold only integers, not references.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay {
	public class Octree<T>
	{
		// Fields
		private Beyond.Gameplay.OctreeNode<T> m_root;
	}

	[System.Serializable]
	public class OctreeInOneD<T> where T : IOct, new()
	{
		// Fields
		[SerializeField]
		public System.Collections.Generic.List<OctreeInOneDNode> m_nodes;
		[SerializeField]
		public System.Collections.Generic.List<T> m_datas;
		[SerializeField]
		public int m_nodeMaxCap;
	}

	[System.Serializable]
	public class OctreeInOneDData : IOct
	{
		// Fields
		[SerializeField]
		public UnityEngine.Vector3 position; // 0x10

		// Properties
		public UnityEngine.Vector3 pos
		{
			// The IOct position reads and writes the serialized field directly, so a value set
			// through pos is the one that gets saved.
			get { return position; }
			set { position = value; }
		}
	}

	[System.Serializable]
	public class OctreeInOneDNode
	{
		// Fields
		[SerializeField]
		public UnityEngine.Bounds boundary; // 0x10
		[SerializeField]
		public int maxDepth; // 0x28
		[SerializeField]
		public int[] children; // 0x30
		[SerializeField]
		public int pointsIndexStart; // 0x38
		[SerializeField]
		public int pointsIndexEnd; // 0x3C
		[SerializeField]
		public int parentIndex; // 0x40
		[SerializeField]
		public int localIndex; // 0x44
	}

	[System.Serializable]
	public class OctreeNode<T>
	{
		// Fields
		[SerializeField]
		public UnityEngine.Bounds m_boundary;
		[SerializeField]
		public int m_depth;
		[SerializeField]
		public int m_maxDepth;
		[SerializeField]
		public int m_maxCapacity;
		[SerializeField]
		public Beyond.Gameplay.OctreeNode<T>[] m_children;
		[SerializeField]
		public System.Collections.Generic.List<Beyond.Gameplay.OctreeData<T>> m_points;
	}
}

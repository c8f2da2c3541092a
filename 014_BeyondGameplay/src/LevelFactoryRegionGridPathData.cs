/*
 * Serializable grid path: an initial face, a 2D start point and an ordered list of segments.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public partial class LevelFactoryRegionGridPathData
	{
		// Fields
		public int initialFace; // 0x10
		public Vector2Int startPoint; // 0x14
		public List<Vector2Int> segments; // 0x20
	}
}

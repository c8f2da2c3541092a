using System;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public class LevelFactoryRegionGridTransform
	{
		// Fields
		public Vector2Int position; // 0x10
		/// <summary>
		/// Holds both a 2D grid cell and a 3D voxel cell, plus a face.
		/// </summary>
		public Vector3Int voxelPosition; // 0x18
		public int face; // 0x24
	}
}

using System;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public partial class LevelFactoryRegionBuildableRangeMaskEntry
	{
		// Fields
		public Vector2Int point; // 0x10
		/// <summary>
		/// Mask value for the single cell at this point.
		/// </summary>
		public int val; // 0x18
	}
}

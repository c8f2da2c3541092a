using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public class LevelFactoryRegionBuildableRangeData
	{
		// Fields
		public int rangeX; // 0x10
		/// <summary>
		/// A rectangle from origin X, Y with width W and height H, e.g. 2, 3, 4, 5 covers columns 2
		/// to 5 and rows 3 to 7.
		/// </summary>
		public int rangeY; // 0x14
		public int rangeW; // 0x18
		public int rangeH; // 0x1C
		public int regionLevel; // 0x20
		public int initialMaskValue; // 0x24
		/// <summary>
		/// Mask entries are split into pre and post lists around the initial mask value.
		/// </summary>
		public List<LevelFactoryRegionBuildableRangeMaskEntry> preMasks; // 0x28
		public List<LevelFactoryRegionBuildableRangeMaskEntry> postMaks; // 0x30
	}
}

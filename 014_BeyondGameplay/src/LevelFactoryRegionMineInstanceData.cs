using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public class LevelFactoryRegionMineInstanceData
	{
		// Fields
		public string protoId; // 0x10
		public float offset; // 0x18
		/// <summary>
		/// Logic mine data id is 64-bit, while the proto and item ids are strings.
		/// </summary>
		public ulong logicMineDataId; // 0x20
		public float mineHeight; // 0x28
		public string itemId; // 0x30
		/// <summary>
		/// One density level per entry.
		/// </summary>
		public List<int> densityLevel; // 0x38
		public LevelFactoryRegionGridTransform trans; // 0x40
	}
}

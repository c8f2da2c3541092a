using System;
using System.Collections.Generic;
using Common.Beyond;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000868 RID: 2152
	[Serializable]
	public class BlockData
	{
		// Token: 0x04003333 RID: 13107
		public string blockID;

		// Token: 0x04003334 RID: 13108
		public List<Vector2> originBlocks;

		// Token: 0x04003335 RID: 13109
		public string resName;
	}
}

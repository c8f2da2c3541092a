using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x0200034F RID: 847
	[Serializable]
	public partial class NpcGroupSlot : AIClassPool
	{
		// Token: 0x06001080 RID: 4224 RVA: 0x036FEFF0 File Offset: 0x036FD9F0
		public NpcGroupSlot()
		{
		}

		// Token: 0x0600107F RID: 4223 RVA: 0x036FEF20 File Offset: 0x036FD920
		public override void ClearAll()
		{
		}

		// Token: 0x04001482 RID: 5250
		public string npcId;

		// Token: 0x04001483 RID: 5251
		public bool isLeader;

		// Token: 0x04001484 RID: 5252
		public List<Vector3> positions;

		// Token: 0x04001485 RID: 5253
		public List<Vector3> inversePositions;

		// Token: 0x04001486 RID: 5254
		[NonSerialized]
		public EntityPtr entity;
	}
}

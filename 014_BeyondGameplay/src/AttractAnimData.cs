using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000252 RID: 594
	[Serializable]
	public class AttractAnimData
	{
		// Token: 0x04000F1C RID: 3868
		[SerializeField]
		public GameplayTag montageTag;

		// Token: 0x04000F1D RID: 3869
		[SerializeField]
		public float envTalkDelay;

		// Token: 0x04000F1E RID: 3870
		[SerializeField]
		public float envTalkCd;

		// Token: 0x04000F1F RID: 3871
		[SerializeField]
		public bool useSpPerform;

		// Token: 0x04000F20 RID: 3872
		[SerializeField]
		public string spPerformId;
	}
}

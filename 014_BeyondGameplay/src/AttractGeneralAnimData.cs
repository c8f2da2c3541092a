using System;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000251 RID: 593
	[Serializable]
	public class AttractGeneralAnimData
	{
		// Token: 0x04000F16 RID: 3862
		[SerializeField]
		public AttractGeneralAnimType attractGeneralAnimType;

		// Token: 0x04000F17 RID: 3863
		[SerializeField]
		public AttractAnimData positiveAttractAnimData;

		// Token: 0x04000F18 RID: 3864
		[SerializeField]
		public AttractAnimData negativeAttractAnimData;

		// Token: 0x04000F19 RID: 3865
		public AttractAnimData commonAttractAnimData;

		// Token: 0x04000F1A RID: 3866
		public bool enableBodyOffset;

		// Token: 0x04000F1B RID: 3867
		public Vector3 pointOffset;
	}
}

using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000250 RID: 592
	[Serializable]
	public class AttractGeneralAnimList
	{
		// Token: 0x04000F15 RID: 3861
		[SerializeField]
		public List<AttractGeneralAnimData> attractGeneralAnimList;
	}
}

using System.Collections.Generic;
using Unity.Collections;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x020002DC RID: 732
	public class BattlerStageData
	{
		// Token: 0x040011CB RID: 4555
		public string uid;

		// Token: 0x040011CC RID: 4556
		public BattlerStageEnum type;

		// Token: 0x040011CD RID: 4557
		public bool isCheckpoint;

		// Token: 0x040011CE RID: 4558
		public List<ParamKeyValue> parameters;
	}
}

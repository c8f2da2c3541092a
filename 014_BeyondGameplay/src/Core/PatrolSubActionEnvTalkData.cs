using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	// Token: 0x020028A9 RID: 10409
	[Serializable]
	public class PatrolSubActionEnvTalkData : PatrolSubActionData
	{
		// Token: 0x17002AC5 RID: 11013
		// (get) Token: 0x0600FE12 RID: 64914 RVA: 0x031E7060 Offset: 0x31E5A60
		public override PatrolSubActionType type
		{
			get
			{
				// Reports the enum default, the same as every other sub action type.
				return default(PatrolSubActionType);
			}
		}

		// Token: 0x0600FE13 RID: 64915 RVA: 0x03EB7A50 Offset: 0x3EB6450
		public override PatrolSubActionData Duplicate()
		{
			// Returns null; npcId, envTalkId and overrideNpc are not copied.
			return null;
		}

		// Token: 0x0400B186 RID: 45446
		public string npcId;

		// Token: 0x0400B187 RID: 45447
		public string envTalkId;

		// Token: 0x0400B188 RID: 45448
		public bool overrideNpc;
	}
}

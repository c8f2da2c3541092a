using System;
using Beyond.Audio;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	// Token: 0x020028A8 RID: 10408
	[Serializable]
	public class PatrolSubPlayAudioData : PatrolSubActionData
	{
		// Token: 0x17002AC4 RID: 11012
		// (get) Token: 0x0600FE0F RID: 64911 RVA: 0x03441470 Offset: 0x343FE70
		public override PatrolSubActionType type
		{
			get
			{
				// Same default value as the base class, so type does not tell this apart from
				// other sub actions.
				return default(PatrolSubActionType);
			}
		}

		// Token: 0x0600FE10 RID: 64912 RVA: 0x03EB79D0 Offset: 0x3EB63D0
		public override PatrolSubActionData Duplicate()
		{
			// Returns null, so audioEventId is not carried into any copy.
			return null;
		}

		// Token: 0x0400B185 RID: 45445
		public AudioId audioEventId;
	}
}

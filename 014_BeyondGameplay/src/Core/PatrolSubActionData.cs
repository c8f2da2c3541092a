using System;
using Beyond.Audio;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	// Token: 0x020028A7 RID: 10407
	[Serializable]
	public abstract class PatrolSubActionData
	{
		// Token: 0x17002AC3 RID: 11011
		// (get) Token: 0x0600FE0C RID: 64908 RVA: 0x00F2D120 Offset: 0xF2BB20
		public virtual PatrolSubActionType type
		{
			get
			{
				// Base type is the enum default value; subclasses override it, but each override
				// also returns that default.
				return default(PatrolSubActionType);
			}
		}

		// Token: 0x0600FE0D RID: 64909
		public abstract PatrolSubActionData Duplicate();
	}
}

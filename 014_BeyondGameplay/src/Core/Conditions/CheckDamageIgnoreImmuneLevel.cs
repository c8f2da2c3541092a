using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Proto;

namespace Beyond.Gameplay.Core.Conditions
{
	// Token: 0x02002BC5 RID: 11205
	public class CheckDamageIgnoreImmuneLevel : AbilityAction<CheckDamageIgnoreImmuneLevel.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		// Token: 0x17002F24 RID: 12068
		// (get) Token: 0x06011897 RID: 71831 RVA: 0x00F2D120 Offset: 0x00F2BB20
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		// Token: 0x02002BC6 RID: 11206
		public enum CheckType
		{
			// Token: 0x0400C301 RID: 49921
			GE = 1,
			// Token: 0x0400C302 RID: 49922
			LE
		}

		// Token: 0x02002BC7 RID: 11207
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			// Token: 0x17002F25 RID: 12069
			// (get) Token: 0x0601189A RID: 71834 RVA: 0x0469F340 Offset: 0x469DD40
			public override Type actionType { get; }

			// Token: 0x0601189B RID: 71835 RVA: 0x0469F3A0 Offset: 0x469DDA0
			private IEnumerable<DamageDecorateMask> _GetDamageIgnoreImmuneLevel()
			{
				// As shown, this body always returns null rather than an empty sequence, so any
				// caller that enumerates the result must check for null first; a foreach over it
				// would throw. Nothing here reads checkType or ignoreImmuneLevel, so changing
				// either field has no effect on what this method yields.
				return null;
			}

			// Token: 0x0601189C RID: 71836 RVA: 0x02649B50 Offset: 0x2648550
			public Data()
			{
			}

			// Token: 0x0400C303 RID: 49923
			public CheckDamageIgnoreImmuneLevel.CheckType checkType;

			// Token: 0x0400C304 RID: 49924
			public DamageDecorateMask ignoreImmuneLevel;
		}
	}
}

using System;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.Conditions
{
	// Token: 0x02002BD2 RID: 11218
	public class CheckHealTag : AbilityAction<CheckHealTag.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		// Token: 0x17002F2F RID: 12079
		// (get) Token: 0x060118B5 RID: 71861 RVA: 0x00F2D120 Offset: 0x00F2BB20
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		// Token: 0x02002BD3 RID: 11219
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			// Token: 0x17002F30 RID: 12080
			// (get) Token: 0x060118B8 RID: 71864 RVA: 0x046A1070 Offset: 0x469FA70
			public override Type actionType { get; }

			// Token: 0x060118B9 RID: 71865 RVA: 0x02649B50 Offset: 0x2648550
			public Data()
			{
			}

			// Token: 0x0400C31E RID: 49950
			public GameplayTagQuery query;
		}
	}
}

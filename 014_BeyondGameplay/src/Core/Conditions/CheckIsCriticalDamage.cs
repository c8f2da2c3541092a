using System;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.Conditions
{
	// Token: 0x02002BD6 RID: 11222
	public class CheckIsCriticalDamage : AbilityAction<CheckIsCriticalDamage.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		// Token: 0x17002F33 RID: 12083
		// (get) Token: 0x060118BF RID: 71871 RVA: 0x00F2D120 Offset: 0x00F2BB20
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		// Token: 0x02002BD7 RID: 11223
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			// Token: 0x17002F34 RID: 12084
			// (get) Token: 0x060118C2 RID: 71874 RVA: 0x046A15F0 Offset: 0x469FFF0
			public override Type actionType { get; }

			// Token: 0x060118C3 RID: 71875 RVA: 0x02649B50 Offset: 0x2648550
			public Data()
			{
			}

			// Token: 0x0400C323 RID: 49955
			public bool invertCondition;
		}
	}
}

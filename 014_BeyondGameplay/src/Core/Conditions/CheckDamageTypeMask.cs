using System;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.Conditions
{
	// Token: 0x02002BCB RID: 11211
	public class CheckDamageTypeMask : AbilityAction<CheckDamageTypeMask.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		// Token: 0x17002F28 RID: 12072
		// (get) Token: 0x060118A2 RID: 71842 RVA: 0x00F2D120 Offset: 0x00F2BB20
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		// Token: 0x02002BCC RID: 11212
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			// Token: 0x17002F29 RID: 12073
			// (get) Token: 0x060118A5 RID: 71845 RVA: 0x0469FB40 Offset: 0x469E540
			public override Type actionType { get; }

			// Token: 0x060118A6 RID: 71846 RVA: 0x02649B50 Offset: 0x2648550
			public Data()
			{
			}

			// Token: 0x0400C30F RID: 49935
			public DamageTypeMask damageTypeMask;
		}
	}
}

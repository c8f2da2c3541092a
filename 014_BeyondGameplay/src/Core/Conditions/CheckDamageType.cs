using System;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.GEnums;

namespace Beyond.Gameplay.Core.Conditions
{
	// Token: 0x02002BC8 RID: 11208
	public class CheckDamageType : AbilityAction<CheckDamageType.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		// Token: 0x17002F26 RID: 12070
		// (get) Token: 0x0601189D RID: 71837 RVA: 0x00F2D120 Offset: 0x00F2BB20
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		// Token: 0x02002BC9 RID: 11209
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			// Token: 0x17002F27 RID: 12071
			// (get) Token: 0x060118A0 RID: 71840 RVA: 0x0469F760 Offset: 0x469E160
			public override Type actionType { get; }

			// Token: 0x060118A1 RID: 71841 RVA: 0x02649B50 Offset: 0x2648550
			public Data()
			{
			}

			// Token: 0x0400C305 RID: 49925
			public DamageType damageType;
		}
	}
}

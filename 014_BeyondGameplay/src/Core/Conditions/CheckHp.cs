using System;
using static Beyond.Blackboard;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.Conditions
{
	// Token: 0x02002BD4 RID: 11220
	public class CheckHp : AbilityAction<CheckHp.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		// Token: 0x17002F31 RID: 12081
		// (get) Token: 0x060118BA RID: 71866 RVA: 0x00F2D120 Offset: 0x00F2BB20
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		// Token: 0x02002BD5 RID: 11221
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			// Token: 0x17002F32 RID: 12082
			// (get) Token: 0x060118BD RID: 71869 RVA: 0x046A12E0 Offset: 0x469FCE0
			public override Type actionType { get; }

			// Token: 0x060118BE RID: 71870 RVA: 0x046A1340 Offset: 0x469FD40
			public Data()
			{
			}

			// Token: 0x0400C31F RID: 49951
			public TargetSettings hpOwner;

			// Token: 0x0400C320 RID: 49952
			public CompareType compare;

			// Token: 0x0400C321 RID: 49953
			public bool isRatio;

			// Token: 0x0400C322 RID: 49954
			public BlackboardDouble value;
		}
	}
}

using System;
using Proto;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.Conditions
{
	// Token: 0x02002BD0 RID: 11216
	public class CheckEntityNum : AbilityAction<CheckEntityNum.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		// Token: 0x17002F2C RID: 12076
		// (get) Token: 0x060118AD RID: 71853 RVA: 0x00F2D120 Offset: 0x00F2BB20
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		// Token: 0x02002BD1 RID: 11217
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			// Token: 0x17002F2D RID: 12077
			// (get) Token: 0x060118B0 RID: 71856 RVA: 0x046A0B60 Offset: 0x469F560
			public override Type actionType { get; }

			// Token: 0x17002F2E RID: 12078
			// (get) Token: 0x060118B1 RID: 71857 RVA: 0x034A4540 Offset: 0x34A2F40
			public override SERVER_BATTLE_ACTION_TYPE serverActionType { get; }

			// Token: 0x060118B2 RID: 71858 RVA: 0x046A0BC0 Offset: 0x469F5C0
			protected override object ConvertToServerDataInternal()
			{
				// As shown, the server conversion always yields null, whatever checkTarget,
				// minNum, compareType or storeKey hold, so code that sends this action's data to
				// the server must accept a null payload.
				return null;
			}

			// Token: 0x060118B3 RID: 71859 RVA: 0x046A0D30 Offset: 0x469F730
			public Data()
			{
			}

			// Token: 0x060118B4 RID: 71860 RVA: 0x03837AB0 Offset: 0x38364B0
			public object GetServerDataObject()
			{
				// This accessor also always returns null, independent of the override above, so
				// callers must handle null here too.
				return null;
			}

			// Token: 0x0400C319 RID: 49945
			public TargetSettings checkTarget;

			// Token: 0x0400C31A RID: 49946
			public int minNum;

			// Token: 0x0400C31B RID: 49947
			public bool containsHittableTarget;

			// Token: 0x0400C31C RID: 49948
			public CompareType compareType;

			// Token: 0x0400C31D RID: 49949
			public string storeKey;
		}
	}
}

using Proto;
using System;

namespace Beyond.Gameplay.Core
{
	// Token: 0x0200203B RID: 8251
	public class SaveDamageContext : AbilityAction<SaveDamageContext.Data>
	{
		// Token: 0x17001FA0 RID: 8096
		// (get) Token: 0x0600BA27 RID: 47655
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		// Token: 0x0600BA28 RID: 47656
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			// Always returns false and never consults valueType or saveTo, so no damage value is
			// stored whichever enum member is chosen.
			return default;
		}

		// Token: 0x0200203C RID: 8252
		public enum ValueType
		{
			// Token: 0x040088E9 RID: 35049
			FinalValue,
			// Token: 0x040088EA RID: 35050
			RealValue,
			// Token: 0x040088EB RID: 35051
			OverflowingValue
		}

		// Token: 0x0200203D RID: 8253
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			// Token: 0x17001FA1 RID: 8097
			// (get) Token: 0x0600BA2A RID: 47658
			public override Type actionType { get; }

			// Token: 0x17001FA2 RID: 8098
			// (get) Token: 0x0600BA2B RID: 47659
			public override SERVER_BATTLE_ACTION_TYPE serverActionType { get; }

			// Token: 0x0600BA2D RID: 47661 RVA: 0x02649B50 Offset: 0x2648550
			public Data()
			{
			}

			// Token: 0x0600BA2C RID: 47660
			protected override object ConvertToServerDataInternal()
			{
				// Returns null, so the server receives neither the chosen ValueType nor the saveTo
				// key; adding enum members needs matching handling on both sides.
				return default;
			}

			// Token: 0x040088EC RID: 35052
			public SaveDamageContext.ValueType valueType;

			// Token: 0x040088ED RID: 35053
			public string saveTo;
		}
	}
}

using System;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02002039 RID: 8249
	public class SaveCharTypeId : AbilityAction<SaveCharTypeId.Data>
	{
		// Token: 0x17001F9E RID: 8094
		// (get) Token: 0x0600BA22 RID: 47650
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		// Token: 0x0600BA23 RID: 47651
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			// Always returns false; target and storeKey go unused here. Data has no server
			// conversion override, so only the inherited one applies.
			return default;
		}

		// Token: 0x0200203A RID: 8250
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			// Token: 0x17001F9F RID: 8095
			// (get) Token: 0x0600BA25 RID: 47653
			public override Type actionType { get; }

			// Token: 0x0600BA26 RID: 47654 RVA: 0x038E6130 Offset: 0x038E4B30
			public Data()
			{
			}

			// Token: 0x040088E6 RID: 35046
			public TargetSettings target;

			// Token: 0x040088E7 RID: 35047
			public string storeKey;
		}
	}
}

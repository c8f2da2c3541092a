using Proto;
using System;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02002035 RID: 8245
	public class SaveBuffStackNumByTag : AbilityAction<SaveBuffStackNumByTag.Data>
	{
		// Token: 0x17001F98 RID: 8088
		// (get) Token: 0x0600BA12 RID: 47634
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		// Token: 0x0600BA13 RID: 47635
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			// Always returns false; tagQuery and buffStackNumType are never consulted, so nothing
			// is written under key by this body.
			return default;
		}

		// Token: 0x02002036 RID: 8246
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			// Token: 0x17001F99 RID: 8089
			// (get) Token: 0x0600BA15 RID: 47637
			public override Type actionType { get; }

			// Token: 0x17001F9A RID: 8090
			// (get) Token: 0x0600BA16 RID: 47638
			public override SERVER_BATTLE_ACTION_TYPE serverActionType { get; }

			// Token: 0x0600BA18 RID: 47640 RVA: 0x02649B50 Offset: 0x2648550
			public Data()
			{
			}

			// Token: 0x0600BA17 RID: 47639
			protected override object ConvertToServerDataInternal()
			{
				// Yields null, so the server side gets no tag query or key; keep it in step with
				// ExecuteInternal if either starts using the fields.
				return default;
			}

			// Token: 0x040088DC RID: 35036
			public TargetSettings checkTarget;

			// Token: 0x040088DD RID: 35037
			public GameplayTagQuery tagQuery;

			// Token: 0x040088DE RID: 35038
			public string key;

			// Token: 0x040088DF RID: 35039
			public BuffStackNumType buffStackNumType;
		}
	}
}

using Proto;
using System;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02002032 RID: 8242
	public class SaveBuffStackNumAdvanced : AbilityAction<SaveBuffStackNumAdvanced.Data>
	{
		// Token: 0x17001F95 RID: 8085
		// (get) Token: 0x0600BA0A RID: 47626
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		// Token: 0x0600BA0B RID: 47627
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			// As shown, this always returns false without reading checkTarget, buffSettings or
			// key, so no stack count gets stored.
			return default;
		}

		// Token: 0x02002033 RID: 8243
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			// Token: 0x17001F96 RID: 8086
			// (get) Token: 0x0600BA0D RID: 47629
			public override Type actionType { get; }

			// Token: 0x17001F97 RID: 8087
			// (get) Token: 0x0600BA0E RID: 47630
			public override SERVER_BATTLE_ACTION_TYPE serverActionType { get; }

			// Token: 0x0600BA10 RID: 47632 RVA: 0x038E4700 Offset: 0x38E3100
			public Data()
			{
			}

			// Token: 0x0600BA0F RID: 47631
			protected override object ConvertToServerDataInternal()
			{
				// Returns null here, so the battle server receives no buff settings, stack type or
				// key for this action.
				return default;
			}

			// Token: 0x040088D5 RID: 35029
			public TargetSettings checkTarget;

			// Token: 0x040088D6 RID: 35030
			public BuffFindSettings buffSettings;

			// Token: 0x040088D7 RID: 35031
			public BuffStackNumType buffStackNumType;

			// Token: 0x040088D8 RID: 35032
			public string key;
		}
	}
}

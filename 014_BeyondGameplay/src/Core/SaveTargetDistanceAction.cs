using Proto;
using System;

namespace Beyond.Gameplay.Core
{
	// Token: 0x0200203E RID: 8254
	public class SaveTargetDistanceAction : AbilityAction<SaveTargetDistanceAction.Data>
	{
		// Token: 0x17001FA3 RID: 8099
		// (get) Token: 0x0600BA2F RID: 47663
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		// Token: 0x0600BA30 RID: 47664
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			// Always returns false; source, target and bbKey are unread. Unlike the other Data
			// classes here, this Data lacks [Serializable].
			return default;
		}

		// Token: 0x0200203F RID: 8255
		public class Data : AbilityAction.AbilityActionData
		{
			// Token: 0x17001FA4 RID: 8100
			// (get) Token: 0x0600BA32 RID: 47666
			public override Type actionType { get; }

			// Token: 0x17001FA5 RID: 8101
			// (get) Token: 0x0600BA33 RID: 47667
			public override SERVER_BATTLE_ACTION_TYPE serverActionType { get; }

			// Token: 0x0600BA35 RID: 47669 RVA: 0x02649B50 Offset: 0x2648550
			public Data()
			{
			}

			// Token: 0x0600BA34 RID: 47668
			protected override object ConvertToServerDataInternal()
			{
				// Returns null, so neither end point nor bbKey is sent; the server gets no
				// distance settings from this action.
				return default;
			}

			// Token: 0x040088EE RID: 35054
			public TargetSettings source;

			// Token: 0x040088EF RID: 35055
			public TargetSettings target;

			// Token: 0x040088F0 RID: 35056
			public string bbKey;
		}
	}
}

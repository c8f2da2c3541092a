using Proto;
using System;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02002040 RID: 8256
	public class SaveTwoDirectionAngle : AbilityAction<SaveTwoDirectionAngle.Data>
	{
		// Token: 0x17001FA6 RID: 8102
		// (get) Token: 0x0600BA37 RID: 47671
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		// Token: 0x0600BA38 RID: 47672
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			// Always returns false; none of the six direction fields are read, so nothing lands
			// under key whatever the direction types are.
			return default;
		}

		// Token: 0x02002041 RID: 8257
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			// Token: 0x17001FA7 RID: 8103
			// (get) Token: 0x0600BA3A RID: 47674
			public override Type actionType { get; }

			// Token: 0x17001FA8 RID: 8104
			// (get) Token: 0x0600BA3B RID: 47675
			public override SERVER_BATTLE_ACTION_TYPE serverActionType { get; }

			// Token: 0x0600BA3D RID: 47677 RVA: 0x038E71A0 Offset: 0x038E5BA0
			public Data()
			{
			}

			// Token: 0x0600BA3C RID: 47676
			protected override object ConvertToServerDataInternal()
			{
				// Returns null, so neither direction pair nor its DirectionType reaches the battle
				// server, and key is not sent either.
				return default;
			}

			// Token: 0x040088F1 RID: 35057
			public TargetSettings dir1Source;

			// Token: 0x040088F2 RID: 35058
			public TargetSettings dir1Target;

			// Token: 0x040088F3 RID: 35059
			public DirectionType dir1DirectionType;

			// Token: 0x040088F4 RID: 35060
			public TargetSettings dir2Source;

			// Token: 0x040088F5 RID: 35061
			public TargetSettings dir2Target;

			// Token: 0x040088F6 RID: 35062
			public DirectionType dir2DirectionType;

			// Token: 0x040088F7 RID: 35063
			public string key;
		}
	}
}

using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.Conditions
{
	// Token: 0x02002BCD RID: 11213
	public class CheckEnemyRank : AbilityAction<CheckEnemyRank.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		// Token: 0x17002F2A RID: 12074
		// (get) Token: 0x060118A7 RID: 71847 RVA: 0x00F2D120 Offset: 0x00F2BB20
		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		// Token: 0x060118AA RID: 71850 RVA: 0x0469FE50 Offset: 0x469E850
		static CheckEnemyRank()
		{
		}

		// Token: 0x0400C310 RID: 49936
		public static readonly List<EnemyRank> MOB_RANKS;

		// Token: 0x0400C311 RID: 49937
		public static readonly List<EnemyRank> ELITE_RANKS;

		// Token: 0x0400C312 RID: 49938
		public static readonly List<EnemyRank> BOSS_RANKS;

		// Token: 0x02002BCE RID: 11214
		[Flags]
		public enum EnemyRankSet
		{
			// Token: 0x0400C314 RID: 49940
			Mob = 1,
			// Token: 0x0400C315 RID: 49941
			Elite = 2,
			// Token: 0x0400C316 RID: 49942
			Boss = 4
		}

		// Token: 0x02002BCF RID: 11215
		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			// Token: 0x17002F2B RID: 12075
			// (get) Token: 0x060118AB RID: 71851 RVA: 0x046A0180 Offset: 0x469EB80
			public override Type actionType { get; }

			// Token: 0x060118AC RID: 71852 RVA: 0x02649B50 Offset: 0x2648550
			public Data()
			{
			}

			// Token: 0x0400C317 RID: 49943
			public TargetSettings target;

			// Token: 0x0400C318 RID: 49944
			public CheckEnemyRank.EnemyRankSet enemyRankSet;
		}
	}
}

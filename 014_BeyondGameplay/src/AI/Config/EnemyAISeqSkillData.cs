using Beyond.Gameplay.Core;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
	// Token: 0x02001BBA RID: 7098
	public partial class EnemyAISeqSkillData
	{
		// Token: 0x06009861 RID: 38497 RVA: 0x035DF360 Offset: 0x35DDD60
		public void Copy(GameplayTag tag, EnemyAISkillData data)
		{
		}

		// Token: 0x06009862 RID: 38498 RVA: 0x035DF4E0 Offset: 0x35DDEE0
		public void Clear()
		{
		}

		// Token: 0x04006EEA RID: 28394
		public GameplayTag marker;

		// Token: 0x04006EEB RID: 28395
		public EnemyAISkillData skillData;
	}
}

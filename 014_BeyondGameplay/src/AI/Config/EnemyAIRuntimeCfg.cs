using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
	// Token: 0x02001BB0 RID: 7088
	public class EnemyAIRuntimeCfg
	{
		// Token: 0x17001727 RID: 5927
		// (get) Token: 0x06009843 RID: 38467 RVA: 0x00F27E10 Offset: 0xF26810
		// (set) Token: 0x06009844 RID: 38468 RVA: 0x00E9A460 Offset: 0xE98E60
		public string name
		{
			// As written this getter always returns null, whatever m_name holds, so callers must
			// handle a null name.
			get
			{
				return null;
			}
			private set
			{
			}
		}

		// Token: 0x17001728 RID: 5928
		// (get) Token: 0x06009845 RID: 38469 RVA: 0x00E9F210 Offset: 0xE9DC10
		// (set) Token: 0x06009846 RID: 38470 RVA: 0x00E9F220 Offset: 0xE9DC20
		public EnemyAIBrainConfigData modeConfig
		{
			// As written this getter always returns null, so code reading modeConfig must handle a
			// null config.
			get
			{
				return null;
			}
			private set
			{
			}
		}

		// Token: 0x17001729 RID: 5929
		// (get) Token: 0x06009847 RID: 38471 RVA: 0x00EA4900 Offset: 0xEA3300
		// (set) Token: 0x06009848 RID: 38472 RVA: 0x00F348D0 Offset: 0xF332D0
		public EnemyAIBlackboard aiBB
		{
			// As written this getter always returns null, so code reading aiBB must handle a null
			// blackboard.
			get
			{
				return null;
			}
			private set
			{
			}
		}

		// Token: 0x06009849 RID: 38473 RVA: 0x035DDC10 Offset: 0x35DC610
		public void SetData(EnemyAIConfigData data)
		{
		}

		// Token: 0x0600984A RID: 38474 RVA: 0x035DE280 Offset: 0x35DCC80
		public void SetOverrideData(EnemyAIConfigDataOverride data)
		{
		}

		// Token: 0x0600984B RID: 38475 RVA: 0x035DE740 Offset: 0x35DD140
		public void SetLevelData(LevelEnemyData data)
		{
		}

		// Token: 0x0600984C RID: 38476 RVA: 0x035DE810 Offset: 0x35DD210
		public void RefreshPursueRange()
		{
		}

		// Token: 0x0600984D RID: 38477 RVA: 0x035DE8A0 Offset: 0x35DD2A0
		public float GetAttr(AIAttributeType attrType)
		{
			// As written this returns 0 for every attribute type.
			return default(float);
		}

		// Token: 0x04006E84 RID: 28292
		private string m_name;

		// Token: 0x04006E85 RID: 28293
		public EnemyAIModeType defaultMode;

		// Token: 0x04006E86 RID: 28294
		private EnemyAIBrainConfigData m_modeConfig;

		// Token: 0x04006E87 RID: 28295
		private EnemyAIBlackboard m_aiBB;

		// Token: 0x04006E88 RID: 28296
		public AttackRangeType attackRangeType;

		// Token: 0x04006E89 RID: 28297
		public float groundRaycastDis;

		// Token: 0x04006E8A RID: 28298
		public string mergedSlotCfgPath;

		// Token: 0x04006E8B RID: 28299
		public string[] idleBreakAnimations;

		// Token: 0x04006E8C RID: 28300
		private float[] m_rawData;
	}
}

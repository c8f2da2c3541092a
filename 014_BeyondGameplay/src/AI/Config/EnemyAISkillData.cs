using System;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
	// Token: 0x02001BB9 RID: 7097
	[Serializable]
	public partial struct EnemyAISkillData
	{
		// Token: 0x06009860 RID: 38496 RVA: 0x035DF260 Offset: 0x35DDC60
		public void Clear()
		{
		}

		// Token: 0x04006EDD RID: 28381
		[Name("技能范围", 0)]
		public float skillRange;

		// Token: 0x04006EDE RID: 28382
		[Name("技能ID", 0)]
		public string skillID;

		// Token: 0x04006EDF RID: 28383
		[Name("结束后等待时间", 0)]
		public float finishWaitTime;

		// Token: 0x04006EE0 RID: 28384
		[Name("等待完全转向目标", 0)]
		public bool waitRotateToTarget;

		// Token: 0x04006EE1 RID: 28385
		[Name("占用蓄力Token", 0)]
		public bool holdSkillToken;

		// Token: 0x04006EE2 RID: 28386
		[Name("取消技能后摇", 0)]
		public bool cancelSkillExclusive;

		// Token: 0x04006EE3 RID: 28387
		[Name("转向起始角度", 0)]
		public float startRotAngle;

		// Token: 0x04006EE4 RID: 28388
		[Name("转向停止角度", 0)]
		public float endRotAngle;

		// Token: 0x04006EE5 RID: 28389
		[Name("不回收身份", 0)]
		public bool ignoreRecycleToken;

		// Token: 0x04006EE6 RID: 28390
		[HideInInspector]
		[NonSerialized]
		public Entity target;

		// Token: 0x04006EE7 RID: 28391
		[HideInInspector]
		[NonSerialized]
		public Vector3 targetPos;

		// Token: 0x04006EE8 RID: 28392
		[HideInInspector]
		[NonSerialized]
		public EnemyCommonCastSkill.CastSkillType castSkillType;

		// Token: 0x04006EE9 RID: 28393
		[HideInInspector]
		[NonSerialized]
		public Graph graph;
	}
}

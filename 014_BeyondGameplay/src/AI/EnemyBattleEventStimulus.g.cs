using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.AbilitySystem;
using System;

namespace Beyond.Gameplay.AI
{
	// Token: 0x020019B4 RID: 6580
	[Serializable]
	public class EnemyBattleEventStimulus : EnemyAIStimulus<EnemyBattleEventStimulus.EnemyBattleEventStimulusData>
	{
		// Token: 0x06008DD9 RID: 36313 RVA: 0x05114F50 File Offset: 0x05113950
		protected override void OnEnter()
		{
		}

		// Token: 0x06008DDA RID: 36314 RVA: 0x05115090 File Offset: 0x05113A90
		protected override void OnExit()
		{
		}

		// Token: 0x06008DDB RID: 36315 RVA: 0x05115120 File Offset: 0x05113B20
		protected override void OnRelease()
		{
		}

		// Token: 0x06008DDC RID: 36316 RVA: 0x051151D0 File Offset: 0x051135D0
		private void _OnBattleAction(EventContext context)
		{
		}

		// Token: 0x06008DDD RID: 36317 RVA: 0x051154D0 File Offset: 0x051138D0
		private bool _CheckDamageDecorateMask(DamageDecorateMask mask)
		{
			return default(bool);
		}

		// Token: 0x06008DDF RID: 36319 RVA: 0x0509A7A0 File Offset: 0x050991A0
		public void BaseOnEnter()
		{
		}

		// Token: 0x06008DE0 RID: 36320 RVA: 0x0509A7F0 File Offset: 0x050991F0
		public void BaseOnExit()
		{
		}

		// Token: 0x06008DE1 RID: 36321 RVA: 0x0509A840 File Offset: 0x05099240
		public void BaseOnRelease()
		{
		}

		// Token: 0x040066EB RID: 26347
		private EventDelegateForClass<EventContext> m_battleAction;

		// Token: 0x020019B5 RID: 6581
		public enum CheckType
		{
			// Token: 0x040066ED RID: 26349
			Exact,
			// Token: 0x040066EE RID: 26350
			HasAny,
			// Token: 0x040066EF RID: 26351
			HasAll,
			// Token: 0x040066F0 RID: 26352
			ExceptAny,
			// Token: 0x040066F1 RID: 26353
			ExceptAll
		}

		// Token: 0x020019B6 RID: 6582
		[Serializable]
		public class EnemyBattleEventStimulusData : EnemyAIStimulusData
		{
			// Token: 0x06008DE3 RID: 36323 RVA: 0x05115660 File Offset: 0x05113A60
			public EnemyBattleEventStimulusData()
			{
			}

			// Token: 0x040066F2 RID: 26354
			public global::Beyond.Gameplay.Core.AbilitySystem.Event eventType;

			// Token: 0x040066F3 RID: 26355
			public string buffId;

			// Token: 0x040066F4 RID: 26356
			public bool filterDamageDecorate;

			// Token: 0x040066F5 RID: 26357
			public EnemyBattleEventStimulus.CheckType checkType;

			// Token: 0x040066F6 RID: 26358
			public DamageDecorateMask damageDecorateMask;

			// Token: 0x170015D4 RID: 5588
			// (get) Token: 0x06008DE2 RID: 36322 RVA: 0x05115600 File Offset: 0x05113A00
			public override Type actionType
			{
				get
				{
					return null;
				}
			}
		}
	}
}

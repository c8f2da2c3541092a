using static Beyond.Gameplay.Core.AbilitySystem;
using ParadoxNotion;
using System;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	// Token: 0x020019B9 RID: 6585
	[Serializable]
	public class EnemyHpChangeStimulus : EnemyAIStimulus<EnemyHpChangeStimulus.EnemyHpChangeStimulusData>
	{
		// Token: 0x06008DEE RID: 36334 RVA: 0x05115B40 File Offset: 0x05114540
		protected override void OnEnter()
		{
		}

		// Token: 0x06008DEF RID: 36335 RVA: 0x05115CA0 File Offset: 0x05114EA0
		protected override void OnExit()
		{
		}

		// Token: 0x06008DF0 RID: 36336 RVA: 0x05115D40 File Offset: 0x05114740
		protected override void OnRelease()
		{
		}

		// Token: 0x06008DF1 RID: 36337 RVA: 0x05115DF0 File Offset: 0x051147F0
		private void _OnHpChange(EventContext context)
		{
		}

		// Token: 0x06008DF3 RID: 36339 RVA: 0x0509A7A0 File Offset: 0x050991A0
		public void BaseOnEnter()
		{
		}

		// Token: 0x06008DF4 RID: 36340 RVA: 0x0509A7F0 File Offset: 0x050991F0
		public void BaseOnExit()
		{
		}

		// Token: 0x06008DF5 RID: 36341 RVA: 0x0509A840 File Offset: 0x05099240
		public void BaseOnRelease()
		{
		}

		// Token: 0x040066F9 RID: 26361
		private EventDelegateForClass<EventContext> m_onHpChange;

		// Token: 0x020019BA RID: 6586
		[Serializable]
		public class EnemyHpChangeStimulusData : EnemyAIStimulusData
		{
			// Token: 0x170015D6 RID: 5590
			// (get) Token: 0x06008DF6 RID: 36342 RVA: 0x05115F90 File Offset: 0x05114990
			public override Type actionType
			{
				get
				{
					return null;
				}
			}

			// Token: 0x06008DF7 RID: 36343 RVA: 0x00E90000 File Offset: 0x00E8EA00
			public EnemyHpChangeStimulusData()
			{
			}

			// Token: 0x040066FA RID: 26362
			public CompareMethod checkType;

			// Token: 0x040066FB RID: 26363
			[Range(0f, 1f)]
			public float hpPct;
		}
	}
}

using System;

namespace Beyond.Gameplay.AI
{
	// Token: 0x020019B7 RID: 6583
	[Serializable]
	public class EnemyCommonStimulus : EnemyAIStimulus<EnemyCommonStimulus.EnemyCommonStimulusData>
	{
		// Token: 0x06008DE4 RID: 36324 RVA: 0x05115670 File Offset: 0x05114070
		protected override void OnEnter()
		{
		}

		// Token: 0x06008DE5 RID: 36325 RVA: 0x051157B0 File Offset: 0x051141B0
		protected override void OnExit()
		{
		}

		// Token: 0x06008DE6 RID: 36326 RVA: 0x05115840 File Offset: 0x05114240
		protected override void OnRelease()
		{
		}

		// Token: 0x06008DE7 RID: 36327 RVA: 0x051158F0 File Offset: 0x051142F0
		private void _StimulusTrigger(StimulusData stimulusData)
		{
		}

		// Token: 0x06008DE9 RID: 36329 RVA: 0x0509A7A0 File Offset: 0x050991A0
		public void BaseOnEnter()
		{
		}

		// Token: 0x06008DEA RID: 36330 RVA: 0x0509A7F0 File Offset: 0x050991F0
		public void BaseOnExit()
		{
		}

		// Token: 0x06008DEB RID: 36331 RVA: 0x0509A840 File Offset: 0x05099240
		public void BaseOnRelease()
		{
		}

		// Token: 0x040066F7 RID: 26359
		private EventDelegateForClass<StimulusData> m_stimulusAction;

		// Token: 0x020019B8 RID: 6584
		[Serializable]
		public class EnemyCommonStimulusData : EnemyAIStimulusData
		{
			// Token: 0x170015D5 RID: 5589
			// (get) Token: 0x06008DEC RID: 36332 RVA: 0x05115AE0 File Offset: 0x051144E0
			public override Type actionType
			{
				get
				{
					return null;
				}
			}

			// Token: 0x06008DED RID: 36333 RVA: 0x00E90000 File Offset: 0x00E8EA00
			public EnemyCommonStimulusData()
			{
			}

			// Token: 0x040066F8 RID: 26360
			public StimulusType stimulusType;
		}
	}
}

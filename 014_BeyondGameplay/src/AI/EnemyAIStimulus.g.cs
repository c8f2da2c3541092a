using Beyond.Gameplay.Core;
using System;

namespace Beyond.Gameplay.AI
{
	// Token: 0x020019B0 RID: 6576
	[Serializable]
	public abstract class EnemyAIStimulus : AIStimulus
	{
		// Token: 0x06008DD2 RID: 36306 RVA: 0x00E90000 File Offset: 0x00E8EA00
		protected EnemyAIStimulus()
		{
		}

		// Token: 0x06008DD0 RID: 36304 RVA: 0x05114CE0 File Offset: 0x051136E0
		public void EnemyInit(Entity entity, EnemySRDataRuntime enemySRData)
		{
		}

		// Token: 0x06008DD1 RID: 36305 RVA: 0x05114DC0 File Offset: 0x051137C0
		public override void Release()
		{
		}

		// Token: 0x06008DD3 RID: 36307 RVA: 0x0509A230 File Offset: 0x05098C30
		public void BaseRelease()
		{
		}

		// Token: 0x040066E8 RID: 26344
		protected EnemySRDataRuntime m_enemySRData;

		// Token: 0x020019B1 RID: 6577
		[Serializable]
		public abstract class EnemyAIStimulusData : AIStimulus.AIStimulusData
		{
			// Token: 0x06008DD5 RID: 36309 RVA: 0x00E90000 File Offset: 0x00E8EA00
			protected EnemyAIStimulusData()
			{
			}

			// Token: 0x06008DD4 RID: 36308 RVA: 0x05114E60 File Offset: 0x05113860
			public AIStimulus GetStimulusInstance()
			{
				return null;
			}
		}
	}
	// Token: 0x020019B3 RID: 6579
	public abstract class EnemyAIStimulus<T> : EnemyAIStimulus where T : EnemyAIStimulus.EnemyAIStimulusData
	{
		// Token: 0x06008DD8 RID: 36312 RVA: 0x00E601D0 File Offset: 0x00E5FBD0
		protected EnemyAIStimulus()
		{
		}

		// Token: 0x06008DD7 RID: 36311 RVA: 0x00E6FD70 File Offset: 0x00E6F770
		public override void AssignData(AIStimulus.AIStimulusData data)
		{
		}

		// Token: 0x040066EA RID: 26346
		protected T m_data;
	}
}

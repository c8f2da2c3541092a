using System;

// Token: 0x02002645 RID: 9797
namespace Beyond.Gameplay.Core
{
	// Token: 0x02000100 RID: 256
	[Serializable]
	public enum InteractiveTriggerType
	{
		// Token: 0x0400A1A9 RID: 41385
		None,
		// Token: 0x0400A1AA RID: 41386
		Click,
		// Token: 0x0400A1AB RID: 41387
		Trigger,
		// Token: 0x0400A1AC RID: 41388
		Attack,
		// Token: 0x0400A1AD RID: 41389
		Scan,
		// Token: 0x0400A1AE RID: 41390
		StepOn
	}
}

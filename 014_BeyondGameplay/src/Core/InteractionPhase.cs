using System;

// Token: 0x02002648 RID: 9800
namespace Beyond.Gameplay.Core
{
	// Token: 0x02000103 RID: 259
	[Serializable]
	public enum InteractionPhase
	{
		// Token: 0x0400A1BC RID: 41404
		None,
		// Token: 0x0400A1BD RID: 41405
		Preparing,
		// Token: 0x0400A1BE RID: 41406
		ReadyToExecute,
		// Token: 0x0400A1BF RID: 41407
		Executing,
		// Token: 0x0400A1C0 RID: 41408
		Completed
	}
}

using System;

// Token: 0x0200266E RID: 9838
namespace Beyond.Gameplay.Core
{
	// Token: 0x02000139 RID: 313
	[Serializable]
	public class InteractiveHintSpecialModeConfig
	{
		// Token: 0x0400A27D RID: 41597
		public string fxKeyName;

		// Token: 0x0400A27E RID: 41598
		public float minBrushingDistance;

		// Token: 0x0400A27F RID: 41599
		public float maxBrushingDistance;
	}
}

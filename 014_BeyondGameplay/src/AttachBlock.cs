using System;
using Base.Beyond;

namespace Beyond.Gameplay
{
	// Token: 0x0200086B RID: 2155
	[Serializable]
	public class AttachBlock
	{
		// Token: 0x0400333E RID: 13118
		public string blockID;

		// Token: 0x0400333F RID: 13119
		public int number;

		// Token: 0x04003340 RID: 13120
		public int sortOrderId;

		// Token: 0x04003341 RID: 13121
		public EColor color;

		// Token: 0x04003342 RID: 13122
		public ERotation rotation;

		// Token: 0x04003343 RID: 13123
		public EPreBlockType preBlockType;
	}
}

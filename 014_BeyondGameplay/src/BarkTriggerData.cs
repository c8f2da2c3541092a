using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	// Token: 0x02000561 RID: 1377
	public struct BarkTriggerData
	{
		// Token: 0x04002040 RID: 8256
		public Entity entity;

		// Token: 0x04002041 RID: 8257
		public int intParam1;
	}
}

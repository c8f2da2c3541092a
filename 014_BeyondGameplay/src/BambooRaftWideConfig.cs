using System.Numerics;
using BeyondDynamicBone;

namespace Beyond.Gameplay
{
	// Token: 0x02000386 RID: 902
	public class BambooRaftWideConfig : LevelWideConfig
	{
		// Token: 0x17000291 RID: 657
		// (get) Token: 0x060010C4 RID: 4292 RVA: 0x025D5070 Offset: 0x25D3A70
		public override LevelWideConfig.LevelWideConfigType type
		{
			// Fixed to BambooRaft. movingSplineId is an int like LevelSplineData.splineId, the
			// likely link to a spline.
			get
			{
				return LevelWideConfig.LevelWideConfigType.BambooRaft;
			}
		}

		// Token: 0x060010C5 RID: 4293 RVA: 0x00E90000 Offset: 0xE8EA00
		public BambooRaftWideConfig()
		{
		}

		// Token: 0x040015BA RID: 5562
		public ulong bambooRaftLogicId;

		// Token: 0x040015BB RID: 5563
		public int movingSplineId;
	}
}

using System.Runtime.InteropServices;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000D61 RID: 3425
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]
public struct RegionMapVoxelInfo
{


	// Token: 0x04004A24 RID: 18980
	public GridStatus gridStatus;

	// Token: 0x04004A25 RID: 18981
	public BlockType blockType;

	// Token: 0x04004A26 RID: 18982
	public ulong waterVolumeId;

	// Token: 0x04004A27 RID: 18983
	public bool isBlock;

	// Token: 0x04004A28 RID: 18984
	public bool isManual;

	// Token: 0x04004A29 RID: 18985
	public bool isUnAcceptableSlope;
}

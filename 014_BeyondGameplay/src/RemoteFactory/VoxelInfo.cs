using System.Runtime.InteropServices;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000EFD RID: 3837
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 20)]
public struct VoxelInfo
{


	// Token: 0x04004EAD RID: 20141
	public GridStatus status;

	// Token: 0x04004EAE RID: 20142
	public bool isMain;

	// Token: 0x04004EAF RID: 20143
	public bool isUnAcceptableSlope;

	// Token: 0x04004EB0 RID: 20144
	public bool isUpwardSurface;

	// Token: 0x04004EB1 RID: 20145
	public bool isWater;
}

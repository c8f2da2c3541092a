using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000EFF RID: 3839
public struct RangeInfo3D
{


	// Token: 0x04004EB4 RID: 20148
	public CubeInt bound;

	// Token: 0x04004EB5 RID: 20149
	public List<VoxelInfo> voxelStatusList;
}

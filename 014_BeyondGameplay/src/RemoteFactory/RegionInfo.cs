using System.Runtime.InteropServices;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000D67 RID: 3431
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
public struct RegionInfo
{


	// Token: 0x04004A2A RID: 18986
	public int scopeIndex;

	// Token: 0x04004A2B RID: 18987
	public string mapId;

	// Token: 0x04004A2C RID: 18988
	public string sceneName;
}

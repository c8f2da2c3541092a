using System.Runtime.InteropServices;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000DAE RID: 3502
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
public struct SyncItem
{


	// Token: 0x04004A71 RID: 19057
	public string id;

	// Token: 0x04004A72 RID: 19058
	public int count;

	// Token: 0x04004A73 RID: 19059
	public long tms;
}

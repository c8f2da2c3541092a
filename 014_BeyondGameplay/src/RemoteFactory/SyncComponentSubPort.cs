using System.Runtime.InteropServices;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000DB0 RID: 3504
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
public struct SyncComponentSubPort
{


	// Token: 0x04004A76 RID: 19062
	public int index;

	// Token: 0x04004A77 RID: 19063
	public uint ownerComId;

	// Token: 0x04004A78 RID: 19064
	public uint touchComId;

	// Token: 0x04004A79 RID: 19065
	public bool inBlock;
}

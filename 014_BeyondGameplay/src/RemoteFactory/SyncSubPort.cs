using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000DAF RID: 3503
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
public struct SyncSubPort
{


	// Token: 0x04004A74 RID: 19060
	public Vector3Int position;

	// Token: 0x04004A75 RID: 19061
	public Vector3Int direction;
}

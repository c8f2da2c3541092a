using System;
using System.Runtime.InteropServices;
using Beyond.Resource;
using UnityEngine;

namespace Beyond.Gameplay.View;

// Token: 0x02001C87 RID: 7303
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]
public partial struct AssetLoadingInfo
{


	// Token: 0x040074F6 RID: 29942
	public FAssetProxyHandle handle;

	// Token: 0x040074F7 RID: 29943
	public StringPathHash path;

	// Token: 0x040074F8 RID: 29944
	public Action<int, StringPathHash, GameObject> callback;
}

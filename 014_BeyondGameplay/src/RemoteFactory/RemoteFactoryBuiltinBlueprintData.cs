using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000D5D RID: 3421
[Serializable]
public class RemoteFactoryBuiltinBlueprintData
{


	// Token: 0x04004A1C RID: 18972
	public string bpKey;

	// Token: 0x04004A1D RID: 18973
	public string name;

	// Token: 0x04004A1E RID: 18974
	public RemoteFactoryBlueprintIcon icon;

	// Token: 0x04004A1F RID: 18975
	public string desc;

	// Token: 0x04004A20 RID: 18976
	public List<int> tags;

	// Token: 0x04004A21 RID: 18977
	public RemoteFactoryBuiltinBlueprintSize size;

	// Token: 0x04004A22 RID: 18978
	public List<RemoteFactoryBuiltinBlueprintNode> nodes;
}

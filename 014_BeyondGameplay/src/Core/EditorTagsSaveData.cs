using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core;

// Token: 0x02002610 RID: 9744
[Serializable]
public class EditorTagsSaveData
{
	// Token: 0x0400A040 RID: 40000
	public List<NodeInfo> nodes;

	// Token: 0x02002611 RID: 9745
	[Serializable]
	public class NodeInfo
	{
		// Token: 0x0400A041 RID: 40001
		public string name;

		// Token: 0x0400A042 RID: 40002
		public int parentIndex;
	}
}

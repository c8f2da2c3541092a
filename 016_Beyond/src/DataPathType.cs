using UnityEngine;

namespace Beyond
{
	// Token: 0x020000D6 RID: 214
	public enum DataPathType
	{
		// Token: 0x04000629 RID: 1577
		File,
		// Token: 0x0400062A RID: 1578
		Folder
	}
}

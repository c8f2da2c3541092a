using System.Collections.Generic;

// Token: 0x0200214B RID: 8523
namespace Beyond.Gameplay.Core
{
	// Token: 0x02000D80 RID: 3456
	public class KeywordEnhance
	{
		// Token: 0x04008CAA RID: 36010
		public List<string> buffIds;

		// Token: 0x04008CAB RID: 36011
		public ModifyDynamicBlackboard.Data.OperationType operationType;

		// Token: 0x04008CAC RID: 36012
		public float value;
	}
}

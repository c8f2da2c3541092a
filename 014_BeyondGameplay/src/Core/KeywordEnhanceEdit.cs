using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using UnityEngine.Serialization;

// Token: 0x02001F7F RID: 8063
namespace Beyond.Gameplay.Core
{
	// Token: 0x02000962 RID: 2402
	[Serializable]
	public class KeywordEnhanceEdit
	{
		// Token: 0x04008662 RID: 34402
		public List<string> buffIds;

		// Token: 0x04008663 RID: 34403
		[FormerlySerializedAs("enhancingType")]
		public ModifyDynamicBlackboard.Data.OperationType operationType;

		// Token: 0x04008664 RID: 34404
		public BlackboardDouble value;
	}
}

using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
	// Token: 0x02000347 RID: 839
	[Serializable]
	public class LevelInteractiveData : LevelEntityData
	{
		// Token: 0x06001078 RID: 4216 RVA: 0x036FE9D0 File Offset: 0x036FD3D0
		public LevelInteractiveData()
		{
		}

		// Token: 0x04001422 RID: 5154
		public bool isLocked;

		// Token: 0x04001423 RID: 5155
		public bool isClientOnly;

		// Token: 0x04001424 RID: 5156
		public bool hideInDialog;

		// Token: 0x04001425 RID: 5157
		public float modelScale;

		// Token: 0x04001426 RID: 5158
		public ConditionRuntimeBase progressLockCondition;

		// Token: 0x04001427 RID: 5159
		public List<ParamKeyValue> properties;

		// Token: 0x04001428 RID: 5160
		public List<ParamKeyValue> globalProperties;

		// Token: 0x04001429 RID: 5161
		public List<int> globalIntKeyList;

		// Token: 0x0400142A RID: 5162
		public Dictionary<InteractiveComponentType, List<ParamKeyValue>> componentProperties;
	}
}

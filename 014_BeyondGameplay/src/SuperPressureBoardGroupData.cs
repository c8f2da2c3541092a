using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	// Token: 0x02000371 RID: 881
	public class SuperPressureBoardGroupData : LevelScriptModuleData
	{
		// Token: 0x17000289 RID: 649
		// (get) Token: 0x060010A0 RID: 4256 RVA: 0x0345E4C0 Offset: 0x345CEC0
		public override LevelScriptModuleType moduleType
		{
			// Fixed to SuperPressureBoardGroup, so the type tag and this class stay paired when
			// module data is read back.
			get
			{
				// Changing this returned value would make this data read as a different module
				// kind.
				return LevelScriptModuleType.SuperPressureBoardGroup;
			}
		}

		// Token: 0x060010A1 RID: 4257 RVA: 0x03700A90 Offset: 0x36FF490
		public SuperPressureBoardGroupData()
		{
		}

		// Token: 0x0400154D RID: 5453
		public SuperPressureBoardGroupGameType gameType;

		// Token: 0x0400154E RID: 5454
		public List<EntityPtr> entityPtrList;

		// Token: 0x0400154F RID: 5455
		public List<int> waitActiveEntityOrderList;

		// Token: 0x04001550 RID: 5456
		public SuperPressureBoardState initialGroupState;

		// Token: 0x04001551 RID: 5457
		public List<SuperPressureBoardState> initialEntityStates;

		// Token: 0x04001552 RID: 5458
		public EntityPtr switchEntityPtr;

		// Token: 0x04001553 RID: 5459
		public float demonstrationStartDelayTime;
	}
}

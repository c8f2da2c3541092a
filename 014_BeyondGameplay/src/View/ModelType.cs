using System;

namespace Beyond.Gameplay.View;

// Token: 0x02001D39 RID: 7481
[Serializable]
public enum ModelType
{
	// Token: 0x04007B72 RID: 31602
	Interactive,
	// Token: 0x04007B73 RID: 31603
	Npc,
	// Token: 0x04007B74 RID: 31604
	Character,
	// Token: 0x04007B75 RID: 31605
	Enemy,
	// Token: 0x04007B76 RID: 31606
	AbilityEntity,
	// Token: 0x04007B77 RID: 31607
	CutScene,
	// Token: 0x04007B78 RID: 31608
	SceneDynamic
}

using Beyond.Dlogger;
using Beyond.Gameplay.Core;
using FactoryUnsafe.Gameplay.Beyond;
using Google.Protobuf.WellKnownTypes;
using SkeletalUnsafe.Gameplay.Beyond;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay
{
	// Token: 0x020002DB RID: 731
	public enum BattlerStageEnum
	{
		// Token: 0x040011BE RID: 4542
		DoNothing,
		// Token: 0x040011BF RID: 4543
		BlackScreenFadeIn,
		// Token: 0x040011C0 RID: 4544
		BlackScreenFadeOut,
		// Token: 0x040011C1 RID: 4545
		PlayFmv,
		// Token: 0x040011C2 RID: 4546
		PlayCutscene,
		// Token: 0x040011C3 RID: 4547
		SpawnEnemy,
		// Token: 0x040011C4 RID: 4548
		Teleport,
		// Token: 0x040011C5 RID: 4549
		CheckEnemyKilled,
		// Token: 0x040011C6 RID: 4550
		WaitForSeconds,
		// Token: 0x040011C7 RID: 4551
		AdjustCamera,
		// Token: 0x040011C8 RID: 4552
		ToggleAirWall,
		// Token: 0x040011C9 RID: 4553
		Checkpoint,
		// Token: 0x040011CA RID: 4554
		[HideInInspector]
		Max
	}
}

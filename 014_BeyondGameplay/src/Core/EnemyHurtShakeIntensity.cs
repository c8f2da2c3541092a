using UnityEngine;

namespace Beyond.Gameplay.Core;

// Token: 0x02001F34 RID: 7988
public enum EnemyHurtShakeIntensity : byte
{
	// Token: 0x040085AA RID: 34218
	Mild,
	// Token: 0x040085AB RID: 34219
	[HideInInspector]
	Moderate,
	// Token: 0x040085AC RID: 34220
	Strong
}

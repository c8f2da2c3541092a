using System;
using UnityEngine;

namespace Beyond.Gameplay.Core;

// Token: 0x02002740 RID: 10048
[Serializable]
public class EnemyPartShakeIntensityConfig
{
	// Token: 0x0400A865 RID: 43109
	public float intensity = EnemyPropagateShakeManager.DefaultIntensity;

	// Token: 0x0400A866 RID: 43110
	public int maxPropagationLevel = EnemyPropagateShakeManager.DefaultLevel;

	// Token: 0x0400A867 RID: 43111
	public Vector3 frequencyOverride = Vector3.one;
}

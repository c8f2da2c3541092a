using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x020006F1 RID: 1777
	public struct AirborneOption
	{
		// Token: 0x04002C84 RID: 11396
		public float duration;

		// Token: 0x04002C85 RID: 11397
		public float height;

		// Token: 0x04002C86 RID: 11398
		public float speedFactor;

		// Token: 0x04002C87 RID: 11399
		public Vector3? faceDir;

		// Token: 0x04002C88 RID: 11400
		public EffectActionCfg effectData;
	}
}

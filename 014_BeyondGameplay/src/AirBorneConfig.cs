using FactoryUnsafe.Gameplay.Beyond;
using CALRIVAN.Rendering.Runtime;
using Newtonsoft.Json;
using SkeletalUnsafe.Gameplay.Beyond;
using UnityEngine;
using UnityEngine.Timeline;

namespace Beyond.Gameplay
{
	// Token: 0x020001F5 RID: 501
	[CreateAssetMenu(menuName = "Beyond/Gameplay/AirborneConfig", fileName = "AirborneConfig")]
	public class AirBorneConfig : ScriptableObject
	{
		// Token: 0x04000DBC RID: 3516
		public float maxAirborneHeight = 3f;

		// Token: 0x04000DBD RID: 3517
		public float heightScaleOverMaxHeight = 1.5f;

		// Token: 0x04000DBE RID: 3518
		public float knockDownSpeed = 1f;

		// Token: 0x04000DBF RID: 3519
		public AnimationCurve commonCurve;

		// Token: 0x04000DC0 RID: 3520
		public EffectActionCfg commonEffect;
	}
}

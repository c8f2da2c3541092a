using System;
using UnityEngine;

namespace Beyond.Gameplay.View;

/// <summary>
/// Camera blend settings keyed by string. A key absent from the dictionary has no setting.
/// </summary>
public class PowerPoleBrainSettingsMono : MonoBehaviour
{
	// Token: 0x0400777E RID: 30590
	[SerializeField]
	public SerializeFieldDictionary<string, PowerPoleBrainSettingsMono.CameraBlendSetting> cameraBlendSettings;

	// Token: 0x02001CDF RID: 7391
	[Serializable]
	public class CameraBlendSetting
	{
		// Token: 0x0400777F RID: 30591
		public Vector3 viewCenter;

		// Token: 0x04007780 RID: 30592
		public float viewDistance;

		// Token: 0x04007781 RID: 30593
		public float viewDegree;

		// Token: 0x04007782 RID: 30594
		public bool useAnimationCurve;

		// Token: 0x04007783 RID: 30595
		public AnimationCurve animationCurve;

		// Token: 0x04007784 RID: 30596
		public float tweenDuration;

		// Token: 0x04007785 RID: 30597
		public float stayDuration;
	}
}

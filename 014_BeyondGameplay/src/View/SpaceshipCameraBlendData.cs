using System;
using Cinemachine;
using UnityEngine;

namespace Beyond.Gameplay.View;

// Token: 0x02001C5B RID: 7259
[Serializable]
public class SpaceshipCameraBlendData
{
	// Token: 0x040073E6 RID: 29670
	public float blendTime;

	// Token: 0x040073E7 RID: 29671
	public CinemachineBlendDefinition.Style blendStyle;

	// Token: 0x040073E8 RID: 29672
	public AnimationCurve blendCurve;
}

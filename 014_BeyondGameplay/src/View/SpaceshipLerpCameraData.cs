using System;
using UnityEngine;

namespace Beyond.Gameplay.View;

// Token: 0x02001C5A RID: 7258
[Serializable]
public class SpaceshipLerpCameraData
{
	// Token: 0x040073E0 RID: 29664
	public SpaceshipTargetCameraData spaceshipUltraWideConfig;

	// Token: 0x040073E1 RID: 29665
	public SpaceshipTargetCameraData spaceshipSquareConfig;

	// Token: 0x040073E2 RID: 29666
	public SpaceshipTargetCameraData spaceshipStandardConfig;

	// Token: 0x040073E3 RID: 29667
	[SerializeField]
	public Vector2 standardRange;

	// Token: 0x040073E4 RID: 29668
	public float targetFOV;

	// Token: 0x040073E5 RID: 29669
	public SpaceshipCameraBlendData blendData;
}

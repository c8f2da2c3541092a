using System;
using UnityEngine;

namespace Beyond.Gameplay.View;

// Token: 0x02001C58 RID: 7256
[Serializable]
public class SpaceshipCameraData
{
	// Token: 0x040073D9 RID: 29657
	public Vector3 targetPosition;

	// Token: 0x040073DA RID: 29658
	public Vector3 targetRotation;

	// Token: 0x040073DB RID: 29659
	public float targetFOV;

	// Token: 0x040073DC RID: 29660
	public SpaceshipCameraBlendData blendData;
}

using System;
using UnityEngine;

namespace Beyond.Gameplay.View;

// Token: 0x02001C59 RID: 7257
[Serializable]
public class SpaceshipTargetCameraData
{
	// Token: 0x040073DD RID: 29661
	public Vector3 targetPosition;

	// Token: 0x040073DE RID: 29662
	public Vector3 targetRotation;

	// Token: 0x040073DF RID: 29663
	public float aspect;
}

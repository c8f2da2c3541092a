using System;
using UnityEngine;

namespace Beyond.Gameplay.View;

/// <summary>
/// Punch tween parameters; transformPath names the transform to shake, relative to the platform.
/// </summary>
[Serializable]
public class PunchData
{
	// Token: 0x04007778 RID: 30584
	public string transformPath;

	// Token: 0x04007779 RID: 30585
	public Vector3 punch;

	// Token: 0x0400777A RID: 30586
	public float duration;

	// Token: 0x0400777B RID: 30587
	public int vibrato;

	// Token: 0x0400777C RID: 30588
	public float elasticity;

	// Token: 0x0400777D RID: 30589
	public bool snapping;
}

using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.View;

/// <summary>
/// Interactive model extras. Which of radius, height and size apply depends on shape;
/// collisionShapeDatas sits beside collisionType, so both may be filled.
/// </summary>
[Serializable]
public class ModelExtraData_Interactive
{
	// Token: 0x04007B65 RID: 31589
	public ModelShape shape;

	// Token: 0x04007B66 RID: 31590
	public Vector3 center;

	// Token: 0x04007B67 RID: 31591
	public float radius;

	// Token: 0x04007B68 RID: 31592
	public float height;

	// Token: 0x04007B69 RID: 31593
	public Vector3 size;

	// Token: 0x04007B6A RID: 31594
	public ObstacleType obstacleType;

	// Token: 0x04007B6B RID: 31595
	public bool hasMultiLevel;

	// Token: 0x04007B6C RID: 31596
	public bool dynamicUpdateRVO;

	// Token: 0x04007B6D RID: 31597
	public int rvoConcernValue;

	// Token: 0x04007B6E RID: 31598
	public List<ModelShapeData> collisionShapeDatas;

	// Token: 0x04007B6F RID: 31599
	public ModelCollisionType collisionType;

	// Token: 0x04007B70 RID: 31600
	public Dictionary<string, InteractiveRootComponent.GameplayLockViewModelConfig> gameplayLockViewConfig;
}

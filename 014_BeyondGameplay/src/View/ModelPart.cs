using System;
using UnityEngine;

namespace Beyond.Gameplay.View;

/// <summary>
/// Groups the skinned mesh renderers that make up one model part.
/// </summary>
[Serializable]
public class ModelPart
{
	// Token: 0x04007500 RID: 29952
	public ModelPartEnum modelPartEnum;

	// Token: 0x04007501 RID: 29953
	public SkinnedMeshRenderer[] modelPartSkinnedMeshRenderers;
}

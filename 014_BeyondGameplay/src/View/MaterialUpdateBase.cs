using UnityEngine;

namespace Beyond.Gameplay.View;

/// <summary>
/// Base for per-property material updaters; implementations receive a ratio to apply to the target
/// material's property.
/// </summary>
public abstract class MaterialUpdateBase
{
	// Token: 0x04007793 RID: 30611
	protected readonly string m_propName;

	// Token: 0x04007794 RID: 30612
	protected readonly int m_propInt;
	
	// Token: 0x0600A3E1 RID: 41953
	public abstract void UpdateMaterial(Material targetMat, float ratio);
}

namespace Beyond.Gameplay.View;

/// <summary>
/// Byte-sized choice between the prefab's own colliders and shape data.
/// </summary>
public enum ModelCollisionType : byte
{
	// Token: 0x04007B48 RID: 31560
	UsePrefabCollider,
	// Token: 0x04007B49 RID: 31561
	UseShaperData
}

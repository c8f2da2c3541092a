using System;

namespace Beyond.Gameplay.View;

/// <summary>
/// Serializable collision primitive kind; entry order fixes each member's stored value.
/// </summary>
[Serializable]
public enum ModelCollideShape
{
	// Token: 0x04007B5D RID: 31581
	Capsule,
	// Token: 0x04007B5E RID: 31582
	Box,
	// Token: 0x04007B5F RID: 31583
	Sphere
}

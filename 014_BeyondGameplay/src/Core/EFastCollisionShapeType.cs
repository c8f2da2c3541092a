using UnityEngine;

namespace Beyond.Gameplay.Core;

// Token: 0x02002591 RID: 9617
public enum EFastCollisionShapeType : byte
{
	// Token: 0x04009EAB RID: 40619
	Sphere,
	// Token: 0x04009EAC RID: 40620
	AABB,
	// Token: 0x04009EAD RID: 40621
	OBB,
	// Token: 0x04009EAE RID: 40622
	[HideInInspector]
	Poly
}

using System;
using Beyond.GEnums;

namespace Beyond.Gameplay.Core;

// Token: 0x020023CA RID: 9162
[Serializable]
public class EnemyPartAttribute
{
	// Token: 0x040096F7 RID: 38647
	public AttributeType attributeType;

	// Token: 0x040096F8 RID: 38648
	public PartModifyAttrType overrideType;

	// Token: 0x040096F9 RID: 38649
	public float value = 1f;
}

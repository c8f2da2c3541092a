using System;

namespace Beyond.Gameplay.Core;

// Token: 0x02002647 RID: 9799
[Serializable]
public enum EPropertyType
{
	// Token: 0x0400A1B5 RID: 41397
	Int,
	// Token: 0x0400A1B6 RID: 41398
	Float,
	// Token: 0x0400A1B7 RID: 41399
	String,
	// Token: 0x0400A1B8 RID: 41400
	Ulong,
	// Token: 0x0400A1B9 RID: 41401
	Bool,
	// Token: 0x0400A1BA RID: 41402
	Trigger
}

using System;

namespace Beyond.Gameplay.Core;

// Token: 0x02002651 RID: 9809
[Serializable]
public enum EConditionCompareType : byte
{
	// Token: 0x0400A1FB RID: 41467
	Equal,
	// Token: 0x0400A1FC RID: 41468
	NotEqual,
	// Token: 0x0400A1FD RID: 41469
	Bigger,
	// Token: 0x0400A1FE RID: 41470
	BiggerAndEqual,
	// Token: 0x0400A1FF RID: 41471
	Less,
	// Token: 0x0400A200 RID: 41472
	LessEqual
}

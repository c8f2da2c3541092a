using System;

namespace Beyond.Gameplay.Core;

// Token: 0x0200265D RID: 9821
[Serializable]
public enum ETwoStateFsmEdgeType
{
	// Token: 0x0400A221 RID: 41505
	StateOn,
	// Token: 0x0400A222 RID: 41506
	StateOff
}

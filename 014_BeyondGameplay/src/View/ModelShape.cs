using System;

namespace Beyond.Gameplay.View;

// Token: 0x02001D3A RID: 7482
[Serializable]
public enum ModelShape
{
	// Token: 0x04007B7A RID: 31610
	Capsule,
	// Token: 0x04007B7B RID: 31611
	Box
}

using System;

// Token: 0x020024F4 RID: 9460
namespace Beyond.Gameplay.Core
{
	// Token: 0x020000C5 RID: 197
	[Serializable]
	public enum MechanismSlotType
	{
		// Token: 0x04009C5A RID: 40026
		None,
		// Token: 0x04009C5B RID: 40027
		Transient,
		// Token: 0x04009C5C RID: 40028
		Permanence
	}
}

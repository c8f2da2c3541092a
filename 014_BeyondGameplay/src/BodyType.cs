using System;

namespace Beyond.Gameplay
{
	// Token: 0x02000400 RID: 1024
	[Serializable]
	public enum BodyType : byte
	{
		// Token: 0x04001710 RID: 5904
		None,
		// Token: 0x04001711 RID: 5905
		Gentleman,
		// Token: 0x04001712 RID: 5906
		Lady,
		// Token: 0x04001713 RID: 5907
		Boy,
		// Token: 0x04001714 RID: 5908
		Girl,
		// Token: 0x04001715 RID: 5909
		LittleBoy,
		// Token: 0x04001716 RID: 5910
		Loli,
		// Token: 0x04001717 RID: 5911
		Custom = 15,
		// Token: 0x04001718 RID: 5912
		Count = 16
	}
}

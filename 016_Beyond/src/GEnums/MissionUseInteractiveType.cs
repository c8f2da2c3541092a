using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x020007EA RID: 2026
	[Token(Token = "0x020007EA")]
	public enum MissionUseInteractiveType
	{
		// Token: 0x04001DB7 RID: 7607
		[Token(Token = "0x04001DB7")]
		None,
		// Token: 0x04001DB8 RID: 7608
		[Token(Token = "0x04001DB8")]
		MinerBase,
		// Token: 0x04001DB9 RID: 7609
		[Token(Token = "0x04001DB9")]
		Miner,
		// Token: 0x04001DBA RID: 7610
		[Token(Token = "0x04001DBA")]
		Pole
	}
}

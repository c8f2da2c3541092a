using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x0200084C RID: 2124
	[Token(Token = "0x0200084C")]
	public enum MissionRepeatMode
	{
		// Token: 0x0400223B RID: 8763
		[Token(Token = "0x0400223B")]
		None,
		// Token: 0x0400223C RID: 8764
		[Token(Token = "0x0400223C")]
		Repeatable,
		// Token: 0x0400223D RID: 8765
		[Token(Token = "0x0400223D")]
		RepeatableBeforeComplete
	}
}

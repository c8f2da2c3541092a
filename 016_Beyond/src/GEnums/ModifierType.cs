using System;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x0200080C RID: 2060
	[Token(Token = "0x0200080C")]
	public enum ModifierType
	{
		// Token: 0x04001F1A RID: 7962
		[Token(Token = "0x04001F1A")]
		Addition,
		// Token: 0x04001F1B RID: 7963
		[Token(Token = "0x04001F1B")]
		Multiplier,
		// Token: 0x04001F1C RID: 7964
		[Token(Token = "0x04001F1C")]
		FinalAddition = 3,
		// Token: 0x04001F1D RID: 7965
		[Token(Token = "0x04001F1D")]
		FinalMultiplier,
		// Token: 0x04001F1E RID: 7966
		[Token(Token = "0x04001F1E")]
		BaseAddition,
		// Token: 0x04001F1F RID: 7967
		[Token(Token = "0x04001F1F")]
		BaseMultiplier,
		// Token: 0x04001F20 RID: 7968
		[Token(Token = "0x04001F20")]
		BaseFinalAddition,
		// Token: 0x04001F21 RID: 7969
		[Token(Token = "0x04001F21")]
		BaseFinalMultiplier,
		// Token: 0x04001F22 RID: 7970
		[Token(Token = "0x04001F22")]
		Enum,
		// Token: 0x04001F23 RID: 7971
		[Token(Token = "0x04001F23")]
		None = 99999
	}
}

using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x0200080B RID: 2059
	[Token(Token = "0x0200080B")]
	public enum ModifyAttributeType
	{
		// Token: 0x04001F15 RID: 7957
		[Token(Token = "0x04001F15")]
		Specific,
		// Token: 0x04001F16 RID: 7958
		[Token(Token = "0x04001F16")]
		Main,
		// Token: 0x04001F17 RID: 7959
		[Token(Token = "0x04001F17")]
		Sub,
		// Token: 0x04001F18 RID: 7960
		[Token(Token = "0x04001F18")]
		All
	}
}

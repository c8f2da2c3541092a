using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000869 RID: 2153
	[Token(Token = "0x2000869")]
	public enum EPreBlockType
	{
		// Token: 0x04003337 RID: 13111
		[Token(Token = "0x4003337")]
		PlayerCollection = 1,
		// Token: 0x04003338 RID: 13112
		[Token(Token = "0x4003338")]
		SystemAssign
	}
}
